/*
 * Writes exceptions, objects and messages to System.Diagnostics.Trace. LogStart, LogPush and
 * LogUrl tag their text with a fixed category through the private two-argument Log, so output goes
 * wherever the Trace listeners send it.
 */
using System;
using System.Diagnostics;

namespace VelmeRio.Shared
{
    public static class ErrorLogger
    {
        public static void Log(Exception e)
        {
            Trace.WriteLine(e);
        }

        public static void LogObject(object o)
        {
            Trace.WriteLine(o);
        }

        private static void Log(string message, string category)
        {
            Trace.WriteLine(message, category);
        }

        public static void LogStart(string message)
        {
            Log(message, "APP_START");
        }

        public static void LogPush(string message)
        {
            Log(message, "PUSH_NOTIFICATION");
        }

        public static void LogUrl(string url)
        {
            Log(url, "URL");
        }
    }
}
