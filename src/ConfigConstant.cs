/*
 * Builds the image host base Uri from the ImgHost setting, anew on every read.
 */
using System;

namespace VelraTro.Labor.ObjectModel
{
    internal static class ConfigConstant
    {
        internal static Uri ImageBaseUri => new Uri(Common.ConfigHelper.GetConfigString("ImgHost"));
    }
}
