/*
 * Runs three requests through attribute validation, printing a valid or invalid verdict with each
 * error message, then prints one worker response as indented JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using VelraTro.Labor.ObjectModel.Request;
using VelraTro.Labor.ObjectModel.Response;

namespace Example
{
    /// <summary>
    /// Does the web service's part: validates requests as they come in, and serialises a response
    /// as it goes out. Set ImgHost to the image host first.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The tests accept this name and password, so this line should print valid with no
            // messages.
            Validate("Sign-in with a good name and password", new AccountSignInRequest { Name = "worker01", Password = "secret12" });
            Validate("Sign-in with an empty name", new AccountSignInRequest { Name = "", Password = "secret12" });
            // The tests expect a 17:00 start with a 9:00 end to fail on StartTime.
            Validate("Safety training that starts after it ends", new AddSafetyTrainingRequest
            {
                Topic = "Working at height",
                Date = DateTime.Today,
                Trainer = "Li Wei",
                StartTime = new TimeSpan(17, 0, 0),
                EndTime = new TimeSpan(9, 0, 0)
            });

            var worker = new WorkerListResponse
            {
                Id = 1,
                Name = "Zhang San",
                Mugshot = "/personnel/1/mugshot.jpg",
                For3LevelEdu = "[\"edu/1/a.jpg\",\"edu/1/b.jpg\"]"
            };
            // The image fields are written through their getters, so the links depend on the
            // ImgHost environment variable being set beforehand, as the tests do through
            // Host.UseImgHost.
            Console.WriteLine(JsonConvert.SerializeObject(worker, Formatting.Indented));
        }

        private static void Validate(string title, object request)
        {
            var results = new List<ValidationResult>();
            // validateAllProperties: true runs every validation attribute, not only Required;
            // without it the format, length and range checks would be skipped.
            var valid = Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
            Console.WriteLine($"{title}: {(valid ? "valid" : "invalid")}");
            foreach (var result in results)
            {
                Console.WriteLine($"  {result.ErrorMessage}");
            }
        }
    }
}
