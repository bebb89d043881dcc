/*
 * Enumerates chat channel kinds, the create, join, quit and send message kinds, and their success
 * results.
 */
namespace renrobex {

    public enum ChatChannelType {
        P2P,P2C
    }
    public enum ChatMessageType {
        CREATE,
        JOIN,
        QUIT,
        P2C,
        P2P
    }

    public enum ChatResultType {
        CREATE_SUCCESS,
        JOIN_SUCCESS,
        QUIT_SUCCESS,
        P2C_SEND_SUCCESS,
        P2P_SEND_SUCCESS
    }
}
