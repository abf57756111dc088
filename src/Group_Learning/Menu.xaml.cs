/*
 * Builds a menu page with three buttons in the Number, List and Tree group boxes. Every button
 * shares one click handler that picks a ten-entry flow array by the button's label. The handler
 * then navigates to group.xaml, passing a room object that carries that array.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Animation_Tree;
using image_class;
using System.Net.Sockets;
using json_controller;
using Microsoft.Win32;

namespace Group_Learning
{
    /// <summary>
    /// Menu.xaml 的互動邏輯
    /// </summary>
    public partial class Menu : Page
    {
        private Button list;
        private Button number;
        private Button tree;
        public Menu()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it assigns to the XAML-named group boxes,
            // which are only available after the markup loads.
            initialization();
        }
        private void initialization()
        {
            Console.WriteLine("Hello");
            StackPanel stackp = new StackPanel();
            StackPanel stackp_list = new StackPanel();
            StackPanel stackp_tree = new StackPanel();
            StackPanel stackp_number = new StackPanel();
            list = new Button();
            number = new Button();
            tree = new Button();

            Number_Group.Header = new Label { Content = "Number", FontSize = 30 };
            List_Group.Header = new Label { Content = "List", FontSize = 30 };
            Tree_Group.Header = new Label { Content = "Tree", FontSize = 30 };

            list.Content = "List Reverse";
            number.Content = "Fibonacci";
            tree.Content = "Tree Preorder";



            list.FontSize = 22;
            number.FontSize = 22;
            tree.FontSize = 22;
                                   

            // Chained assignment gives all three buttons the same 180 by 80 size.
            list.Width = number.Width = tree.Width = 180;
            list.Height = number.Height = tree.Height = 80;

            // One handler serves all three buttons and tells them apart only by their Content
            // text.
            list.Click += button_click;
            number.Click += button_click;
            tree.Click += button_click;

            stackp.Orientation = Orientation.Horizontal;
            stackp_list.Orientation = Orientation.Horizontal;
            stackp_tree.Orientation = Orientation.Horizontal;
            stackp.Children.Add(number);

            stackp_list.Children.Add(list);
            stackp_tree.Children.Add(tree);

            // Each group box shows its own horizontal panel holding a single button.
            Number_Group.Content = stackp;
            List_Group.Content = stackp_list;
            Tree_Group.Content = stackp_tree;

            Console.WriteLine("Hello");
        }
        /// <summary>
        /// Matches the sender's Content against the labels set in initialization, so renaming a
        /// label there without changing it here makes that click do nothing.
        /// </summary>
        private void button_click(object sender, RoutedEventArgs e)
        {
            room click = new room();
            if ((sender as Button).Content.ToString() == "List Reverse")
            {
                click.flow = new int[10] { 100, 1, 0, 1, 0, 1, 0, 1, 0, 2 };
                // The room object goes with the navigation as extra data for group.xaml to read.
                NavigationService.Navigate(new Uri("group.xaml", UriKind.Relative), click);

            }
            if ((sender as Button).Content.ToString() == "Fibonacci")
            {
                click.flow = new int[10] { 100, 1, 1, 1, 1, 1, 1, 1, 0, 2 };
                NavigationService.Navigate(new Uri("group.xaml", UriKind.Relative), click);

            }
            if ((sender as Button).Content.ToString() == "Tree Preorder")
            {
                click.flow = new int[10] { 100, 1, 1, 1, 1, 0, 0, 1, 0, 2 };
                NavigationService.Navigate(new Uri("group.xaml", UriKind.Relative), click);
            }
        }
    }
}
