/*
 * Joins the command-line arguments into one string, prints what several string extension methods
 * return for it, then prints a computed date as year-month-day.
 */
using System;
using Edge.Extensions;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Arguments are joined with single spaces, so with no arguments every extension
            // receives an empty string.
            string text = string.Join(" ", args);
            Console.WriteLine("TitleCase:  " + text.TitleCase());
            Console.WriteLine("WordCount:  " + text.WordCount());
            Console.WriteLine("SlugEncode: " + text.SlugEncode());
            Console.WriteLine("ToMD5:      " + text.ToMD5());
            Console.WriteLine("2 days ago: " + DateTimeExtensions.Days(2).Ago.ToString("yyyy-MM-dd"));
        }
    }
}
