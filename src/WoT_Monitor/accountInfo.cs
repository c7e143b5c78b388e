/*
 * Holds one player's account and clan details plus battle statistics, all as strings, with no
 * logic of its own. Each property reads and writes its own backing field, so the object keeps
 * exactly what a caller last assigned. Nothing is parsed, checked or derived from other fields;
 * for example, avgExp is never computed from totalExp and played here. Because every value is
 * text, a caller doing arithmetic must parse it and handle an empty string.
 */
namespace WoT_Monitor
{
    /// <summary>
    /// Internal class, since no access modifier is given, so it is visible only inside this
    /// assembly. Instances are filled one property at a time after construction and carry no notion
    /// of being complete or valid.
    /// </summary>
    class accountInfo
    {
        /// <summary>
        /// Every backing field starts as the empty string rather than null, so a property that was
        /// never set returns "" from its getter. A setter can still store null, and later getters
        /// then return it unchanged.
        /// </summary>
        private string m_played = "";
        private string m_damage = "";
        private string m_victories = "";
        private string m_defeats = "";
        private string m_survived = "";
        private string m_destroyed = "";
        private string m_spotted = "";
        private string m_hitRatio = "";
        private string m_totalExp = "";
        private string m_avgExp = "";
        private string m_maxExp = "";
        private string m_avgDamage = "";
        private string m_killingCoef = "";
        private string m_damageCoef = "";
        /// <summary>
        /// The three Full fields sit beside victories, defeats and survived as separate values, and
        /// no code here keeps either pair consistent with the other.
        /// </summary>
        private string m_victoriesFull = "";
        private string m_defeatsFull = "";
        private string m_survivedFull = "";
        /// <summary>
        /// Region and the two URL fields are stored verbatim; nothing here builds a URL from
        /// region, accountId or clanId.
        /// </summary>
        private string m_region = "";
        private string m_accountURL = "";
        private string m_clanURL = "";
        /// <summary>
        /// The clan fields stay empty for an account that never had them assigned, so an empty
        /// clanId is the only sign here that there is no clan.
        /// </summary>
        private string m_accountId = "";
        private string m_nickname = "";
        private string m_clanId = "";
        private string m_clanName = "";
        private string m_clanAbbr = "";
        private string m_clanRole = "";
        private string m_clanIcon = "";

        /// <summary>
        /// Does nothing; all defaults come from the field initializers above.
        /// </summary>
        public accountInfo()
        {
        }

        /// <summary>
        /// Every property below follows the same pattern. The getter returns its m_ field, and the
        /// setter overwrites it with no validation, trimming or change notification, so setting a
        /// value twice keeps only the second.
        /// </summary>
        public string clanURL
        {
            get
            {
                return m_clanURL;
            }
            set
            {
                m_clanURL = value;
            }
        }

        public string accountURL
        {
            get
            {
                return m_accountURL;
            }
            set
            {
                m_accountURL = value;
            }
        }

        public string region
        {
            get
            {
                return m_region;
            }
            set
            {
                m_region = value;
            }
        }

        public string clanIcon
        {
            get
            {
                return m_clanIcon;
            }
            set
            {
                m_clanIcon = value;
            }
        }

        public string clanRole
        {
            get
            {
                return m_clanRole;
            }
            set
            {
                m_clanRole = value;
            }
        }

        public string clanAbbr
        {
            get
            {
                return m_clanAbbr;
            }
            set
            {
                m_clanAbbr = value;
            }
        }

        public string clanName
        {
            get
            {
                return m_clanName;
            }
            set
            {
                m_clanName = value;
            }
        }

        public string clanId
        {
            get
            {
                return m_clanId;
            }
            set
            {
                m_clanId = value;
            }
        }

        public string nickname
        {
            get
            {
                return m_nickname;
            }
            set
            {
                m_nickname = value;
            }
        }

        public string accountId
        {
            get
            {
                return m_accountId;
            }
            set
            {
                m_accountId = value;
            }
        }

        /// <summary>
        /// The statistics start here. Their text is whatever the caller supplies, so formats such
        /// as a percent sign in hitRatio or the decimal separator in avgDamage depend entirely on
        /// the code that fills them.
        /// </summary>
        public string played
        {
            get
            {
                return m_played;
            }
            set
            {
                m_played = value;
            }
        }

        public string damage
        {
            get
            {
                return m_damage;
            }
            set
            {
                m_damage = value;
            }
        }

        public string victories
        {
            get
            {
                return m_victories;
            }
            set
            {
                m_victories = value;
            }
        }

        public string defeats
        {
            get
            {
                return m_defeats;
            }
            set
            {
                m_defeats = value;
            }
        }

        public string survived
        {
            get
            {
                return m_survived;
            }
            set
            {
                m_survived = value;
            }
        }

        public string destroyed
        {
            get
            {
                return m_destroyed;
            }
            set
            {
                m_destroyed = value;
            }
        }

        public string spotted
        {
            get
            {
                return m_spotted;
            }
            set
            {
                m_spotted = value;
            }
        }

        public string hitRatio
        {
            get
            {
                return m_hitRatio;
            }
            set
            {
                m_hitRatio = value;
            }
        }

        public string totalExp
        {
            get
            {
                return m_totalExp;
            }
            set
            {
                m_totalExp = value;
            }
        }

        public string avgExp
        {
            get
            {
                return m_avgExp;
            }
            set
            {
                m_avgExp = value;
            }
        }

        public string maxExp
        {
            get
            {
                return m_maxExp;
            }
            set
            {
                m_maxExp = value;
            }
        }

        public string avgDamage
        {
            get
            {
                return m_avgDamage;
            }
            set
            {
                m_avgDamage = value;
            }
        }

        /// <summary>
        /// killingCoef and damageCoef are stored like every other field; this class calculates no
        /// ratio from destroyed, damage or played.
        /// </summary>
        public string killingCoef
        {
            get
            {
                return m_killingCoef;
            }
            set
            {
                m_killingCoef = value;
            }
        }

        public string damageCoef
        {
            get
            {
                return m_damageCoef;
            }
            set
            {
                m_damageCoef = value;
            }
        }

        public string victoriesFull
        {
            get
            {
                return m_victoriesFull;
            }
            set
            {
                m_victoriesFull = value;
            }
        }

        public string defeatsFull
        {
            get
            {
                return m_defeatsFull;
            }
            set
            {
                m_defeatsFull = value;
            }
        }

        public string survivedFull
        {
            get
            {
                return m_survivedFull;
            }
            set
            {
                m_survivedFull = value;
            }
        }
    }
}
