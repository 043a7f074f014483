// Stand-in for the board's libraries: what reached the stand-in board, one line each.
using System;
using System.Collections.Generic;

namespace HardwareStandIns
{
    public static class BoardRecord
    {
        public static readonly List<string> Lines = new List<string>();

        public static void Report(string line)
        {
            Lines.Add(line);
            Console.Error.WriteLine(line);
        }
    }
}
