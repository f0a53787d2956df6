/*
 * Holds the application's version as a plain integer in a mutable public static field.
 */
using System;
using System.Net.Sockets;

namespace SydaLor.Core
{
    public class VersionChecker
    {
        public static int Version = 44;
    }
}
