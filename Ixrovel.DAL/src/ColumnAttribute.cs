using System;

namespace Ixrovel.DAL
{
    /// <summary>
    /// Marks a Model.Proc property as a parameter of the procedure named after its class.
    /// IsOutput takes every form the Proc classes give: 0/false/Input is an input, 1/true/Output an
    /// output, InputOutput both ways, and 3/ReturnValue the procedure's return value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute()
        {
        }

        public ColumnAttribute(string name, int length)
        {
            Name = name;
            Length = length;
        }

        public string Name { get; set; }

        public int Length { get; set; }

        public object IsOutput { get; set; }

        public bool IsReturnValue { get; set; }

        public bool IsReturn { get; set; }

        /// <summary>The ADO.NET direction that IsOutput, IsReturnValue and IsReturn give.</summary>
        public System.Data.ParameterDirection Direction
        {
            get
            {
                if (IsReturnValue || IsReturn)
                {
                    return System.Data.ParameterDirection.ReturnValue;
                }
                object value = IsOutput;
                if (value == null)
                {
                    return System.Data.ParameterDirection.Input;
                }
                if (value is bool)
                {
                    return (bool)value ? System.Data.ParameterDirection.Output : System.Data.ParameterDirection.Input;
                }
                if (value.GetType().IsEnum)
                {
                    return (System.Data.ParameterDirection)Enum.Parse(typeof(System.Data.ParameterDirection), value.ToString());
                }
                switch (Convert.ToInt32(value))
                {
                    case 1: return System.Data.ParameterDirection.Output;
                    case 2: return System.Data.ParameterDirection.InputOutput;
                    case 3: return System.Data.ParameterDirection.ReturnValue;
                    default: return System.Data.ParameterDirection.Input;
                }
            }
        }
    }

    public enum ParamDirection { Input, Output, InputOutput, ReturnValue }

    public enum ColumnDirection { Input, Output, InputOutput, ReturnValue }

    public enum ParameterDirection { Input, Output, InputOutput, ReturnValue }

    public enum OutputType { Input, Output, InputOutput, ReturnValue }

    public enum ParamOutput { Input, Output, InputOutput, ReturnValue }

    public enum Parameter { Input, Output, InputOutput, ReturnValue }
}
