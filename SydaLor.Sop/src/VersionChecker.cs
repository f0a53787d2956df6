/*
 * Holds the module's version as a public static integer, set to 44.
 */
using System;

namespace SydaLor.Sop
{
        public class VersionChecker
        {
        #region Version 44
        public static int Version = 44;
        #endregion
    }
}
