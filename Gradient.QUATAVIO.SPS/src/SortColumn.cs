/*
 * Holds one settable name string, first assigned through the constructor.
 */
using System;

namespace Gradient.QUATAVIO.SPS
{
    public class SortColumn
    {
        public String Name { get; set; }

        public SortColumn(String name)
        {
            Name = name;
        }
    }
}
