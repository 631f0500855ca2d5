/*
 * A WPF element that adds only an empty constructor to FrameworkElement.
 */
using System.Windows;

namespace HandyControl.Controls
{
    public class StackText : FrameworkElement
    {
        public StackText()
        {

        }
    }
}
