/*
 * Defines call outcomes, the kind of person spoken to and a selector for one component of a time,
 * plus extension methods that turn these into display text and a flag. ToHumanString for
 * CallResults returns the same text as each member's Description attribute, so the two stay in
 * step only if both are edited together.
 */
using System.ComponentModel;


namespace Model
{
    public enum CallResults
    {
        [Description("Делаем предложение")]
        Ok,
        [Description("Не ответил")]
        NotAns,
        [Description("Занято")]
        Busy,
        [Description("Дозвонились, ему не интересно")]
        Decline,
    }

    public static class CallResultsExtention
    {
        public static string ToHumanString(this CallResults result)
        {
            switch (result)
            {
                case CallResults.Ok:
                    return "Делаем предложение";
                case CallResults.NotAns:
                    return "Не ответил";
                case CallResults.Busy:
                    return "Занято";
                case CallResults.Decline:
                    return "Дозвонились, ему не интересно";
                // An integer cast to CallResults outside the four named members, such as
                // (CallResults)7, lands here and yields "?".
                default:
                    return "?";
            }
        }

        /// <summary>
        /// Returns true only for NotAns and Busy; Ok, Decline and any unnamed value give false.
        /// </summary>
        public static bool ToAttantion(this CallResults result)
        {
            switch (result)
            {
                case CallResults.Ok:
                    return false ;
                case CallResults.NotAns:
                    return true;
                case CallResults.Busy:
                    return true;
                case CallResults.Decline:
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Unlike the CallResults overload, an unnamed Interlocutor value gives an empty string
        /// rather than "?".
        /// </summary>
        public static string ToHumanString(this Interlocutor type)
        {
            switch (type)
            {
                case Interlocutor.Personally:
                    return "Лично сам";
                case Interlocutor.Representative:
                    return "ЛПР";
                case Interlocutor.Driver:
                    return "Водитель";
                default:
                    return "";
            }
        }
    }

    public enum Interlocutor
    {
        [Description("Лично ИП")]
        Personally,
        [Description("ЛПР")]
        Representative,
        [Description("Водитель")]
        Driver
    }

    /// <summary>
    /// None is the first member, so it is the zero value a new TimeSet field holds.
    /// </summary>
    public enum TimeSet
    {
        None,
        Hour,
        Minute,
        Second
    }
}
