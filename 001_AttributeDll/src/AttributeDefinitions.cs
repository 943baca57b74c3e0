/*
 * Defines an assembly-level marker attribute and a repeatable class or method attribute holding a
 * change note and its parsed date.
 */
using System;

namespace AttributeDll
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class SupportsLM : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true, Inherited = false)]
    public class LastModifiedAttribute : Attribute
    {
        private string changes;
        private DateTime dateModified;

        public string Changes
        {
            get { return changes; }
        }

        public DateTime DateModified
        {
            get { return dateModified; }
        }

        public LastModifiedAttribute(string changes, string date)
        {
            this.changes = changes;
            // Parsing uses the current culture; an unparseable date gives DateTime.MinValue rather
            // than an exception.
            DateTime.TryParse(date, out dateModified);
        }
    }
}
