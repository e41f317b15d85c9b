/*
 * Attaches a fixed string to a program element so reflection can read it back.
 */
using System;

namespace HealthyPlusCore.Attributes
{
    public class StringValueAttribute : Attribute
    {
        public StringValueAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
