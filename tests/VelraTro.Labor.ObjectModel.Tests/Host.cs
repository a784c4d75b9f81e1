using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace VelraTro.Labor.ObjectModel.Tests
{
    /// <summary>
    /// Does the web service's part for the tests: its image host setting and its request validation.
    /// </summary>
    internal static class Host
    {
        internal const string ImgHost = "http://localhost/img/";

        internal static void UseImgHost() => Environment.SetEnvironmentVariable("ImgHost", ImgHost);

        internal static List<ValidationResult> Validate(object request)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
            return results;
        }

        /// <summary>
        /// The members that failed, in the order the validator reported them.
        /// </summary>
        internal static string[] FailedMembers(object request) => Validate(request).SelectMany(r => r.MemberNames).ToArray();
    }
}
