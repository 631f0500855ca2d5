/*
 * Attribute holding two integer order values, one for a category and one for a property.
 */
using System;

namespace HandyControl.Controls.ComponentModel
{
    /// <summary>
    /// 标注属性上的顺序值
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class OrderAttribute : Attribute
    {
        /// <summary>
        /// Left unset, this is 0, as is PropertyIndex.
        /// </summary>
        public int CategoryIndex { get; set; }

        public int PropertyIndex { get; set; }
    }
}
