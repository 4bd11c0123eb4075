// Stand-in for the host's part in the inbox: the manager the library hands an app, and the messages its server sends.
using JavaVm;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>A new inbox (an InboxMessageManager), empty until it is refreshed.</summary>
	public static IntPtr InboxMessageManager () => Jvm.ToHandle (new Inbox.InboxMessageManager ());

	/// <summary>The server's messages for the inbox's next refresh: a JSON array of objects with id, subject, read, deleted and media.</summary>
	public static void InboxServerMessages (IntPtr inbox, string json) => ((Inbox.InboxMessageManager) Jvm.FromHandle (inbox)!).ServerMessages = json;
}
