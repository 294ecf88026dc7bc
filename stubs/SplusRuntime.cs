// A stand-in for the SIMPL+ runtime library that the control processor supplies, not that
// library: only the members that the two structures and their modules use.
using System;

namespace Crestron.Logos.SplusObjects
{
    /// <summary>
    /// The module that owns a structure.
    /// </summary>
    public class SplusObject
    {
    }

    public class SplusStructureBase
    {
        public SplusObject Owner { get; }

        public SplusStructureBase(SplusObject __caller__, bool bIsStructureVolatile)
        {
            Owner = __caller__;
        }
    }

    /// <summary>
    /// Marks a structure (field order -1) and each of its fields; nothing here reads it.
    /// </summary>
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int fieldOrder, bool firstFlag, bool secondFlag)
        {
        }
    }

    public enum CrestronStringEncoding
    {
        eEncodingASCII
    }

    public class CrestronString
    {
        private readonly int maxLength;
        private string text = "";

        public CrestronString(CrestronStringEncoding encoding, int maxLength, SplusObject owner)
        {
            this.maxLength = maxLength;
        }

        /// <summary>
        /// Sets the text, cut to the most characters given to the constructor.
        /// </summary>
        public void SetString(string value)
        {
            text = value.Length > maxLength ? value.Substring(0, maxLength) : value;
        }

        public override string ToString()
        {
            return text;
        }
    }
}
