/*
 * Wraps one JapanyelloComUserData in the data property, and since no constructor sets it, it stays
 * null until assigned.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class JapanyelloComUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private JapanyelloComUserData _data;

        public JapanyelloComUserData data
        {
            get => this._data;
            set => this._data = value;
        }
    }
}
