/*
 * xUnit theories fix the model's display contract: each CallResults and Interlocutor value maps to
 * a label, call results also map to a callback flag, and Time wraps each field into range.
 */
using Xunit;

namespace Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// An undefined value such as 99 expects "?" and false here, whereas Interlocutor expects
        /// an empty string.
        /// </summary>
        [Theory]
        [InlineData(CallResults.Ok, "Делаем предложение", false)]
        [InlineData(CallResults.NotAns, "Не ответил", true)]
        [InlineData(CallResults.Busy, "Занято", true)]
        [InlineData(CallResults.Decline, "Дозвонились, ему не интересно", false)]
        [InlineData((CallResults)99, "?", false)]
        public void CallResultHasLabelAndAttention(CallResults result, string label, bool attention)
        {
            Assert.Equal(label, result.ToHumanString());
            // Only NotAns and Busy expect true.
            Assert.Equal(attention, result.ToAttantion());
        }

        [Theory]
        [InlineData(Interlocutor.Personally, "Лично сам")]
        [InlineData(Interlocutor.Representative, "ЛПР")]
        [InlineData(Interlocutor.Driver, "Водитель")]
        [InlineData((Interlocutor)99, "")]
        public void InterlocutorHasLabel(Interlocutor type, string label)
        {
            Assert.Equal(label, type.ToHumanString());
        }

        /// <summary>
        /// Fields wrap independently with no carry: 125 seconds gives 5 without adding a minute,
        /// and negatives wrap upward, so -25 hours gives 23.
        /// </summary>
        [Theory]
        [InlineData(25, 61, 125, 1, 1, 5)]
        [InlineData(-25, -61, -1, 23, 59, 59)]
        [InlineData(23, 59, 0, 23, 59, 0)]
        public void TimeWrapsIntoRange(int hour, int minute, int second, int wantHour, int wantMinute, int wantSecond)
        {
            var time = new Time { Hour = hour, Minute = minute, Second = second };
            Assert.Equal(wantHour, time.Hour);
            Assert.Equal(wantMinute, time.Minute);
            Assert.Equal(wantSecond, time.Second);
        }
    }
}
