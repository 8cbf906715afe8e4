/*
 * Tutorial scripts as data: a tutorial holds chapters, each tied to a section name, and each
 * chapter holds messages with a focus rectangle, a button flag, an optional custom id and a
 * PyoPosition side.
 */
namespace MaisonProtocol.Client
{
	public struct Tutorial
	{
		public struct Const
		{
			public const char nameChar = '#';


			public struct Section
			{
				/// <summary>
				/// String values a Chapter.section can hold.
				/// </summary>
				public const string instant = "instant";
				public const string hotel = "hotel";
				public const string battleFirst = "btlFirst";
				public const string battleSecond = "btlSecond";
				/// <summary>
				/// The dummy fields give these constant holders an instance member; they carry no
				/// data.
				/// </summary>
				public bool dummy;
			}
			
			public struct CustomIDHotel { public bool dummy; }
			public struct CustomIDBattle { public bool dummy; }
		}

		public enum PyoPosition
		{
			Right,
			Left
		}

		public struct Message
		{
			public string mId;
			public string[] msg; // message
			public AnchorRect fRect;
			public bool btn;
			public PyoPosition pyo;

			/// <summary>
			/// The shorter constructors chain to the full one, defaulting customId to null and the
			/// position to PyoPosition.Right.
			/// </summary>
			public Message(string[] messageArray, AnchorRect focusRect, bool isButton)
				: this(messageArray, focusRect, isButton, null)
			{
			}

			public Message(string[] messageArray, AnchorRect focusRect, bool isButton, string customId)
				: this(messageArray, focusRect, isButton, customId, PyoPosition.Right)
			{
			}

			public Message(string[] messageArray, AnchorRect focusRect, bool isButton, string customId, PyoPosition pyoPosition)
			{
				this.msg = messageArray;
				this.fRect = focusRect;
				this.btn = isButton;
				this.pyo = pyoPosition;
				this.mId = customId;
			}
		}

		public struct Chapter
		{
			public string section;
			public Message[] msgArr;

			public Chapter(string section, Message[] msgArr)
			{
				this.section = section;
				this.msgArr = msgArr;
			}
		}

		public string id;
		public Chapter[] cArray;

		public Tutorial(string id, Chapter[] cArray)
		{
			this.id = id;
			this.cArray = cArray;
		}
	}
}
