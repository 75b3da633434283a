/*
 * Shared contracts for record timestamps, attachments, notes and stored file data; attributes give
 * FileName an empty default and Size a zero default. Their behaviour lives in the static logic
 * classes of Logic.cs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Bramelin.DC.Common {
	public enum Gender { Male, Female }
	public interface IRecordStatus {
		DateTime CreatedAt { get; set; }
		DateTime ModifiedAt { get; set; }
	}
	public interface IAttachment {
		DateTime CreatedAt { get; set; }
	}
	public interface IHasAttachments {
		IList<IAttachment> Attachments { get; }
	}
	public interface INote {
		DateTime DateTime { get; set; }
	}
	public interface INotesLog {
	}
	public interface IPersistentFileData {
		[DefaultValue("")]
		string FileName { get; set; }
		[DefaultValue(0)]
		int Size { get; set; }
		byte[] Content { get; set; }
	}
}

namespace Bramelin.DC.Common.Extensions {
}

namespace Bramelin.DC.Common.Localization {
}

namespace Bramelin.DC.Common.Validation {
}
