/*
 * Equipment is a DataItem that carries a type string, set by the constructor and changeable
 * through Type.
 */
using System;

namespace SelfReferencingData
{
    public class Equipment : DataItem
    {
        public Equipment(string type)
        {
            this.Type = type;
        }

        private string type;
        public string Type
        {
            get { return this.type; }
            set { this.type = value; }
        }
    }
}
