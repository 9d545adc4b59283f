/*
 * Wraps a link item's data, with the link target read from the record's Value field; unlike
 * listings and containers it does not register in ItemLookup.
 */
using System;
using JalvaTra.Api;
using VelmeRio.Shared.Model.Directories.Interfaces;

namespace VelmeRio.Shared.Model.Directories
{
    public class UrlModel : IUrl, IThumbnailItem
    {
        private readonly UrlDto _urlDto;

        public Guid Id => _urlDto.Id;

        public string Name => _urlDto.Name;

        public IContainer Parent { get; }

        public string ShortDescription => _urlDto.ShortDescription;

        public Guid ThumbnailId => _urlDto.ThumbnailId;

        public string Url => _urlDto.Value;

        public UrlModel(UrlDto urlDto, IContainer parent)
        {
            _urlDto = urlDto;
            Parent = parent;
        }
    }
}
