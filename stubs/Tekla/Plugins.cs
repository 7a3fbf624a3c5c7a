// Stand-in for the CAD program's Open API (Tekla.Structures.Plugins): the base the host runs a
// plug-in through, its input, and the attributes it reads off the plug-in's classes.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Tekla.Structures.Plugins
{
    public abstract class PluginBase
    {
        public abstract List<InputDefinition> DefineInput();

        public abstract bool Run(List<InputDefinition> Input);

        // A field the user never set holds what the host leaves there: zero, or an empty string.
        public static bool IsDefaultValue(int value)
        {
            return value == 0;
        }

        public static bool IsDefaultValue(double value)
        {
            return value == 0.0;
        }

        public static bool IsDefaultValue(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }

    public class InputDefinition
    {
        private readonly object _input;

        public InputDefinition(Identifier identifier)
        {
            _input = identifier;
        }

        public InputDefinition(ArrayList points)
        {
            _input = points;
        }

        public object GetInput()
        {
            return _input;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginAttribute : Attribute
    {
        public PluginAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginUserInterfaceAttribute : Attribute
    {
        public PluginUserInterfaceAttribute(string description)
        {
            Description = description;
        }

        /// <summary>The full name of the plug-in's dialog class.</summary>
        public string Description { get; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class StructuresFieldAttribute : Attribute
    {
        public StructuresFieldAttribute(string attributeName)
        {
            AttributeName = attributeName;
        }

        public string AttributeName { get; }
    }
}
