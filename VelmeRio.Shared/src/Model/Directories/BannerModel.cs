/*
 * Exposes a banner's id, name, link address and image blob id straight from its BannerDto, and
 * holds the container it sits in; nothing is copied or computed here.
 */
using JalvaTra.Api;
using VelmeRio.Shared.Model.Directories.Interfaces;
using System;

namespace VelmeRio.Shared.Model.Directories
{
    public class BannerModel : IBanner
    {
        private readonly BannerDto _bannerDto;

        public Guid Id => _bannerDto.Id;

        public string Name => _bannerDto.Name;

        public IContainer Parent { get; }

        public string Url => _bannerDto.Url;
        public Guid BlobId => _bannerDto.ImageId;

        public BannerModel(BannerDto bannerDto, IContainer parent)
        {
            _bannerDto = bannerDto;
            Parent = parent;
        }
    }
}
