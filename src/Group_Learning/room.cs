/*
 * Defines a room type holding one integer array; other namespaces stay empty.
 */
namespace json_controller
{
    public class room
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public int[] flow;
    }
}

namespace image_class
{
}

namespace question_object
{
}

namespace Animation_Tree
{
}
