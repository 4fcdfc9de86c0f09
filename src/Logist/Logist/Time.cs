/*
 * Holds a time of day as separate hour, minute and second fields, and each setter wraps its value
 * into range instead of rejecting it: hours into 0 to 23, minutes and seconds into 0 to 59. No
 * carry passes between fields, so setting Minute to 75 stores 15 and leaves Hour unchanged.
 */
namespace Model
{
    public class Time
    {
        private int _hour;
        private int _minute;
        private int _second;

        public int Hour
        {
            get => _hour;
            set
            {
                // Values above 23 wrap by modulo, so 25 becomes 1 and 48 becomes 0.
                if (value > 23)
                    _hour = value % 24;
                else
                {
                    if (value < 0)
                    {
                        // Negative values are raised by 24 until non-negative, so -1 becomes 23
                        // and -25 becomes 23; the loop runs once per 24 below zero.
                        while (value < 0)
                            value += 24;
                        _hour = value;
                    }
                    else
                        _hour = value;
                }
            }
        }

        public int Minute
        {
            get => _minute;
            set
            {
                // Minutes wrap modulo 60, so 125 becomes 5, and a negative such as -1 is raised to
                // 59.
                if (value > 59)
                    _minute = value % 60;
                else
                {
                    if (value < 0)
                    {
                        while (value < 0)
                            value += 60;
                        _minute = value;
                    }
                    else
                        _minute = value;
                }
            }
        }

        public int Second
        {
            get => _second;
            set
            {
                // Seconds use the same wrap as minutes.
                if (value > 59)
                    _second = value % 60;
                else
                {
                    if (value < 0)
                    {
                        while (value < 0)
                            value += 60;
                        _second = value;
                    }
                    else
                        _second = value;
                }
            }
        }

        /// <summary>
        /// Defaults to TimeSet.None; nothing in this class reads it.
        /// </summary>
        public TimeSet Set { get; set; }
    }
}
