/*
 * Builds request URLs for the game's web API, downloads the JSON and fills the shared
 * myAccountInfo from the responses. The calls depend on each other. A type 1 search stores the
 * region, and getAccountList takes the first match's id, which type 0 needs. getAccountInfo then
 * stores the clan id, which types 2 and 4 need, and getClanInfo adds the clan details. On a status
 * other than "ok", getAccountInfo and getClanInfo return without changes, while getAccountList
 * leaves an empty account.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace WoT_Monitor
{
    /// <summary>
    /// Client of the game's public web API. The base address (with {0} for the region's domain
    /// part) and the application id come from appSettings "apiBase" and "applicationId".
    /// </summary>
    static class wgApi
    {
        /// <summary>
        /// Formatted with the stored region to build the account and clan page links.
        /// </summary>
        private const string PORTAL = "http://worldoftanks.{0}/community/";

        public static accountInfo myAccountInfo = new accountInfo();

        /// <summary>
        /// Types: 1 account search by nickname (param), 0 details of myAccountInfo's account,
        /// 2 its clan with members, 3 the global map's maps, 4 the clan's battles on map param,
        /// 5 the provinces of map param. Returns the response body.
        /// </summary>
        public static string getInfo(string region, string param, int type)
        {
            string query;
            switch (type)
            {
                case 1:
                    // Only the search records the region. Later types use the region argument for
                    // the URL but the stored one for page links.
                    myAccountInfo.region = region;
                    query = "account/list/?search=" + Uri.EscapeDataString(param);
                    break;
                case 0:
                    query = "account/info/?account_id=" + myAccountInfo.accountId;
                    break;
                case 2:
                    query = "clan/info/?clan_id=" + myAccountInfo.clanId;
                    break;
                case 3:
                    // Every query contains "?", so the application id can always be appended with
                    // "&". Here that gives "globalwar/maps/?&application_id=...".
                    query = "globalwar/maps/?";
                    break;
                case 4:
                    query = "globalwar/battles/?map_id=" + Uri.EscapeDataString(param) + "&clan_id=" + myAccountInfo.clanId;
                    break;
                case 5:
                    query = "globalwar/provinces/?map_id=" + Uri.EscapeDataString(param);
                    break;
                default:
                    throw new ArgumentOutOfRangeException("type");
            }
            string url = string.Format(ConfigurationManager.AppSettings["apiBase"], region) + query
                + "&application_id=" + ConfigurationManager.AppSettings["applicationId"];
            // UTF-8 keeps non-ASCII nicknames and clan names intact. Network and HTTP errors
            // surface as WebException to the caller, since nothing here catches them.
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return client.DownloadString(url);
            }
        }

        /// <summary>
        /// Starts a new myAccountInfo (keeping the region) from the search's first match; no match
        /// leaves it empty.
        /// </summary>
        public static void getAccountList(string json)
        {
            // A fresh object, so the stats and clan data of a previously searched account don't
            // carry over.
            accountInfo info = new accountInfo();
            info.region = myAccountInfo.region;
            JToken data = getData(json);
            // An empty data array means no match, and the result then holds only the region.
            if (data != null && data.HasValues)
            {
                info.nickname = (string)data[0]["nickname"];
                info.accountId = (string)data[0]["account_id"];
            }
            myAccountInfo = info;
        }

        public static void getAccountInfo(string json)
        {
            JToken data = getData(json);
            // Data is keyed by the account id as a string. A JSON null entry is not an Object, so
            // it returns early.
            JToken account = data == null ? null : data[myAccountInfo.accountId];
            if (account == null || account.Type != JTokenType.Object)
            {
                return;
            }
            JToken all = account["statistics"]["all"];
            long battles = (long)all["battles"];
            long wins = (long)all["wins"];
            long losses = (long)all["losses"];
            long survived = (long)all["survived_battles"];
            long frags = (long)all["frags"];
            long damageDealt = (long)all["damage_dealt"];
            long damageReceived = (long)all["damage_received"];

            accountInfo info = myAccountInfo;
            info.played = battles.ToString();
            info.victories = wins.ToString();
            info.defeats = losses.ToString();
            info.survived = survived.ToString();
            info.destroyed = frags.ToString();
            info.spotted = (string)all["spotted"];
            info.damage = damageDealt.ToString();
            info.hitRatio = (string)all["hits_percents"] + "%";
            info.totalExp = (string)all["xp"];
            info.avgExp = (string)all["battle_avg_xp"];
            info.maxExp = (string)all["max_xp"];
            // Rounded mean: 150000 damage over 200 battles gives "750", and zero battles give "0".
            info.avgDamage = (battles > 0 ? Math.Round((double)damageDealt / battles) : 0).ToString();
            // Frags per battle not survived: 90 frags with 100 battles and 40 survived gives 90 /
            // 60 = "1.50".
            info.killingCoef = ratio(frags, battles - survived);
            info.damageCoef = ratio(damageDealt, damageReceived);
            info.victoriesFull = withShare(wins, battles);
            info.defeatsFull = withShare(losses, battles);
            info.survivedFull = withShare(survived, battles);
            // A missing or null clan_id becomes "", which getClanInfo treats as no clan.
            info.clanId = (string)account["clan_id"] ?? "";
            info.accountURL = string.Format(PORTAL, info.region) + "accounts/" + info.accountId + "-" + info.nickname + "/";
        }

        public static void getClanInfo(string json)
        {
            JToken data = getData(json);
            JToken clan = (data == null || myAccountInfo.clanId == "") ? null : data[myAccountInfo.clanId];
            if (clan == null || clan.Type != JTokenType.Object)
            {
                return;
            }
            accountInfo info = myAccountInfo;
            info.clanName = (string)clan["name"];
            info.clanAbbr = (string)clan["tag"];
            info.clanIcon = (string)clan["emblems"]["large"] ?? "";
            // The player's own entry in the member list, matched on account id; no entry leaves
            // the role empty.
            JToken member = clan["members"].FirstOrDefault(m => (string)m["account_id"] == info.accountId);
            info.clanRole = member == null ? "" : (string)member["role_i18n"];
            info.clanURL = string.Format(PORTAL, info.region) + "clans/" + info.clanId + "/";
        }

        /// <summary>
        /// The "data" of a response whose status is "ok", otherwise null.
        /// </summary>
        private static JToken getData(string json)
        {
            JObject response = JObject.Parse(json);
            // JObject.Parse throws JsonReaderException on a body that is not JSON, while an error
            // status gives null instead.
            if ((string)response["status"] != "ok")
            {
                return null;
            }
            return response["data"];
        }

        private static string ratio(long part, long whole)
        {
            // A zero divisor returns the part itself, so 12 frags without a single lost battle
            // give "12.00". Invariant culture keeps the dot as the decimal separator.
            return (whole > 0 ? (double)part / whole : part).ToString("0.00", CultureInfo.InvariantCulture);
        }

        private static string withShare(long count, long battles)
        {
            // 55 wins of 200 battles give "55 (27.50%)"; zero battles show 0.00%.
            double share = battles > 0 ? count * 100.0 / battles : 0;
            return count + " (" + share.ToString("0.00", CultureInfo.InvariantCulture) + "%)";
        }
    }
}
