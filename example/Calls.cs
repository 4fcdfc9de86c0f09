/*
 * Builds a sample CallInfo with three calls and prints its interlocutor label, then each call's
 * label, comment and callback flag, then shows how Time handles out-of-range parts.
 */
#:project ../src/Logist/Model/Model.csproj
using System;
using System.Collections.Generic;
using Model;

var info = new CallInfo
{
    Type = Interlocutor.Representative,
    TrucksCount = 3,
    Calls = new List<CallResult>
    {
        new CallResult { Date = new DateTime(2026, 12, 1, 10, 0, 0), Result = CallResults.Busy, Comment = "Линия занята" },
        new CallResult { Date = new DateTime(2026, 12, 2, 11, 30, 0), Result = CallResults.NotAns, Comment = "Гудки" },
        new CallResult { Date = new DateTime(2026, 12, 3, 9, 15, 0), Result = CallResults.Ok, Comment = "Ждёт условия" },
    },
};

Console.WriteLine($"{info.Type.ToHumanString()}, машин: {info.TrucksCount}");
// ToAttantion drives the callback column; by the tests' expectations Busy and NotAns print yes and
// Ok prints no.
foreach (var call in info.Calls)
    Console.WriteLine($"{call.Date:yyyy-MM-dd HH:mm} {call.Result.ToHumanString()} ({call.Comment}) перезвонить: {(call.Result.ToAttantion() ? "да" : "нет")}");

// If the setters wrap as ModelTests expects, 26 becomes 2, -5 becomes 55 and 75 becomes 15 with no
// carry, printing 02:55:15.
var time = new Time { Hour = 26, Minute = -5, Second = 75 };
Console.WriteLine($"Время: {time.Hour:D2}:{time.Minute:D2}:{time.Second:D2}");
