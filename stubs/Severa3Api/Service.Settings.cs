// Part of the stand-in for the Severa 3 SOAP API (see Service.cs): languages, countries and currencies,
// all from the seed file.
using System.Linq;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        /// <summary>
        /// Languages, countries and currencies exist only as loaded from the seed file, held in
        /// memory; an unknown GUID, IETF tag or ISO code gives a NotFoundException fault.
        /// </summary>
        private readonly Store<Language> _languages = new Store<Language>();
        private readonly Store<Country> _countries = new Store<Country>();
        private readonly Store<Currency> _currencies = new Store<Currency>();

        Language ILanguage.GetLanguageByGUID(string languageGUID) => _languages.Get(languageGUID);
        Language ILanguage.GetLanguageByIetfTag(string ietfLanguageTag) => _languages.Get(l => l.IetfTag == ietfLanguageTag, ietfLanguageTag);

        Country ICountry.GetCountryByGUID(string countryGUID) => _countries.Get(countryGUID);
        Country ICountry.GetCountryByISO(string isoName) => _countries.Get(c => c.IsoCode == isoName, isoName);

        Currency ICurrency.GetCurrencyByGUID(string currencyGUID) => _currencies.Get(currencyGUID);
        Currency ICurrency.GetCurrencyByIsoCode(string currencyIsoCode) => _currencies.Get(c => c.IsoCode == currencyIsoCode, currencyIsoCode);
        Currency[] ICurrency.GetCurrencies() => _currencies.Items.ToArray();
    }
}
