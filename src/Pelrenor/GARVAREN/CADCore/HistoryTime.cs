/*
 * Holds one mutable commit timestamp, exposed through a plain get/set property over a backing
 * field.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore
{
    public class HistoryTime
    {
        private DateTime _time;
        public DateTime CommitTime
        {
            get
            {
                return _time;
            }
            set
            {
                _time = value;
            }
        }
    }
}
