/*
 * Exposes a single static, writable version number, 44, shared across the whole process.
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using SydaLor.Core;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;


namespace SydaLor.Dal
{
    public class VersionChecker
    {
        public static Int32 Version = 44;
    }
}
