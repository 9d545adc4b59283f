/*
 * Turns an address record into text, either a lookup string for maps or a multi-line label for
 * links, and tests whether coordinates or a street are set.
 */
using JalvaTra.Api;
using System;
using System.Globalization;

namespace VelmeRio.Shared.Model.Extensions
{
    public static class AddressExtension
    {
        /// <summary>
        /// Text used to look up the address on a map: coordinates when both are set, written with
        /// decimal points whatever the culture, otherwise the street parts.
        /// </summary>
        public static string GetMapAddress(this AddressDto addressDto)
        {
            if (addressDto.IsGps())
            {
                // Example: 45.5 and -73.6 give "45.5, -73.6".
                return addressDto.Latitude.Value.ToString(CultureInfo.InvariantCulture) + ", " + addressDto.Longitude.Value.ToString(CultureInfo.InvariantCulture);
            }
            else
            {

                // Null parts concatenate as empty, and the comma follows only a present city:
                // Street1 "1 Main", no Street2, City "Town", Province "ON", PostalCode "A1" give
                // "1 Main  Town, ON A1", with a double space where Street2 was.
                var address =
                    addressDto.Street1 + ' ' +
                    addressDto.Street2 + ' ' +
                    addressDto.City + (string.IsNullOrWhiteSpace(addressDto.City) ? " " : ", ") +
                    addressDto.Province + ' ' +
                    addressDto.PostalCode;
                // Trimming removes the padding, so an address with no parts set becomes an empty
                // string.
                address = address.Trim();
                return !address.Equals(",") ? address : "";

            }
        }

        /// <summary>
        /// One coordinate alone does not count as a GPS position.
        /// </summary>
        public static bool IsGps(this AddressDto addressDto)
        {
            return (addressDto.Latitude.HasValue && addressDto.Longitude.HasValue);
        }

        public static bool IsStreet(this AddressDto addressDto)
        {
            return !String.IsNullOrWhiteSpace(addressDto.Street1);
        }

        public static bool IsEmpty(this AddressDto addressDto)
        {
            // Street2, city, province and postal code are not looked at.
            return (!addressDto.IsStreet() && !addressDto.IsGps());
        }

        /// <summary>
        /// A street takes precedence over coordinates: Street1 "1 Main", City "Town", Province "ON"
        /// give "1 Main", a new line, then "Town, ON"; the comma appears only when a province or
        /// postal code follows.
        /// </summary>
        public static string GetAddressLinkDisplayText(this AddressDto address)
        {
            string displayText;

            if (address.IsStreet())
            {
                displayText = address.Street1;
                if (!string.IsNullOrWhiteSpace(address.Street2))
                {
                    displayText += ' ' + address.Street2;
                }

                if (!string.IsNullOrWhiteSpace(address.City))
                {
                    displayText += System.Environment.NewLine + address.City;
                }

                if (!string.IsNullOrWhiteSpace(address.Province) || !string.IsNullOrWhiteSpace(address.PostalCode))
                {
                    displayText += ',';

                    if (!string.IsNullOrWhiteSpace(address.Province))
                    {
                        displayText += ' ' + address.Province;
                    }

                    if (!string.IsNullOrWhiteSpace(address.PostalCode))
                    {
                        displayText += ' ' + address.PostalCode;
                    }
                }
            }
            else
            {
                // These coordinates use the current culture's number format, unlike GetMapAddress.
                displayText = "GPS: " + address.Latitude.ToString() + ", " + address.Longitude.ToString();
            }

            return displayText;
        }

    }
}
