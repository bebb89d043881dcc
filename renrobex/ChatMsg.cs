/*
 * A serializable chat message record with team and room ids, message type, label, text and filter
 * word, and sender and receiver ids, names, types and levels.
 */
using System;

namespace renrobex {

    [Serializable]
    public class ChatMsg {
        public long teamID;
        public long roomID;
        public string pid;
        public int messageType;
        public string messageLabel;
        public string messageText;
        public string filterWord;

        public int fromType;
        public int toType;

        public string fromID;
        public string toID;

        public string fromName;
        public string toName;

        public int fromLevel;
        public int toLevel;
    }

}
