/*
 * Page that keeps the room object passed as extra data when navigation loads it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using image_class;
using question_object;
using Animation_Tree;
using json_controller;
using System.Windows.Threading;


namespace Group_Learning
{
    /// <summary>
    /// group.xaml 的互動邏輯
    /// </summary>
    public partial class Group : Page
    {
        room room_data;
        
        public Group()
        {
            InitializeComponent();
            // Subscribing in the constructor, before navigation finishes, lets the handler see the
            // load event that brings this page in.
            Application.Current.LoadCompleted += NavigationService_LoadCompleted;
        }

        private void NavigationService_LoadCompleted(object sender, NavigationEventArgs e)
        {
            // The explicit cast throws when the navigation's extra data is another type.
            room_data = (room)e.ExtraData;
        }
    }
}
