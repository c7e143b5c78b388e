/*
 * Holds one radio channel's settings as seven string properties, each a plain get/set wrapper over
 * its private field. No property validates, trims or converts what it stores, so a caller can
 * still assign null. Fields start as empty strings, so any value read before assignment is ""
 * rather than null.
 */
using System;

namespace WoT_Monitor {
    class radioChannel {
        
        /// <summary>
        /// Each backing field starts as "", so callers can use a value without a null check unless
        /// someone explicitly assigns null.
        /// </summary>
        private String m_menuTitle = "";
        private String m_url = "";
        private String m_image = "";
        private String m_myTitle = "";
        private String m_titleTag = "";
        private String m_authorTag = "";
        private String m_titleColor = "";

        public String menuTitle {
            get {
                return m_menuTitle;
            }
            set {
                m_menuTitle = value;
            }
        }

        public String url {
            get {
                return m_url;
            }
            set {
                m_url = value;
            }
        }

        public String image {
            get {
                return m_image;
            }
            set {
                m_image = value;
            }
        }

        public String myTitle {
            get {
                return m_myTitle;
            }
            set {
                m_myTitle = value;
            }
        }

        public String titleTag {
            get {
                return m_titleTag;
            }
            set {
                m_titleTag = value;
            }
        }

        public String authorTag {
            get {
                return m_authorTag;
            }
            set {
                m_authorTag = value;
            }
        }

        /// <summary>
        /// The colour is kept as raw text; nothing here parses or checks it.
        /// </summary>
        public String titleColor {
            get {
                return m_titleColor;
            }
            set {
                m_titleColor = value;
            }
        }
    }
}
