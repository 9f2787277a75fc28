// Stand-in for DevExpress XPO: criteria, of the one form that Allemex.Dodatki uses, "Member == ?".
using System;
using System.Collections.Generic;

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// Parse accepts only "Member == ?" with exactly one parameter and otherwise throws
    /// NotSupportedException, unlike XPO, which parses its full criteria language.
    /// </summary>
    public class CriteriaOperator
    {
        readonly string member;
        readonly object value;

        CriteriaOperator(string member, object value)
        {
            this.member = member;
            this.value = value;
        }

        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            string[] parts = criteria.Split(new[] { "==" }, StringSplitOptions.None);
            if (parts.Length != 2 || parts[1].Trim() != "?" || parameters.Length != 1)
                throw new NotSupportedException("Only \"Member == ?\" with one parameter is supported: " + criteria);
            return new CriteriaOperator(parts[0].Trim(), parameters[0]);
        }

        internal bool Fits(Dictionary<string, object> values)
        {
            object stored;
            return values.TryGetValue(member, out stored) && Equals(stored, value);
        }
    }
}
