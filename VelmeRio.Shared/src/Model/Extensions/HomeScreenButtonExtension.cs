/*
 * Finds the loaded directory model whose Id matches the button's DirectoryId, returning null when
 * none matches; the first match wins.
 */
using System.Linq;
using JalvaTra.Api;
using VelmeRio.Shared.Model.Directories;

namespace VelmeRio.Shared.Model.Extensions
{
    public static class HomeScreenButtonExtension
    {
        public static DirectoryModel Directory(this HomeScreenButtonDto homeScreenButtonDto)
        {
            var directoryId = homeScreenButtonDto.DirectoryId;
            return ApiModel.DirectoryModels.FirstOrDefault(x => x.Id == directoryId);
        }
    }
}
