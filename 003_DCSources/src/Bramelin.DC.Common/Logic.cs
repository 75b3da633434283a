/*
 * Static logic for the shared contracts: timestamps set at construction or on save, and loading,
 * saving and clearing a file's bytes, with Size kept in step with Content.
 */
using System;
using System.IO;
using DevExpress.ExpressApp;

namespace Bramelin.DC.Common {
	public static class IRecordStatusLogic {
		public static void OnSaving(IRecordStatus recordStatus, IObjectSpace objectSpace) {
			// MinValue means the record was never stamped, so CreatedAt is set once, on the first
			// save, while ModifiedAt is refreshed on every save.
			if (recordStatus.CreatedAt == DateTime.MinValue) {
				recordStatus.CreatedAt = DateTime.Now;
			}
			recordStatus.ModifiedAt = DateTime.Now;
		}
	}

	public static class AttachmentLogic {
		public static void AfterConstruction(IAttachment attachment) {
			attachment.CreatedAt = DateTime.Now;
		}
	}

	public static class INoteLogic {
		public static void AfterConstruction(INote note) {
			note.DateTime = DateTime.Now;
		}
	}

	public static class PersistentFileDataLogic {
		public static void LoadFromStream(IPersistentFileData fileData, string fileName, Stream stream) {
			using (MemoryStream content = new MemoryStream()) {
				// Copies from the stream's current position to its end; the stream is neither
				// rewound nor closed.
				stream.CopyTo(content);
				fileData.Content = content.ToArray();
			}
			fileData.FileName = fileName;
		}
		public static void SaveToStream(IPersistentFileData fileData, Stream stream) {
			if (fileData.Content != null) {
				stream.Write(fileData.Content, 0, fileData.Content.Length);
			}
		}
		public static void Clear(IPersistentFileData fileData) {
			fileData.Content = null;
			fileData.FileName = string.Empty;
		}
		/// <summary>
		/// Judged by FileName alone, so a file with content but no name counts as empty.
		/// </summary>
		public static bool Get_IsEmpty(IPersistentFileData fileData) {
			return string.IsNullOrEmpty(fileData.FileName);
		}
		public static void AfterChange_Content(IPersistentFileData fileData) {
			// Size follows Content's length, and is 0 for null content.
			fileData.Size = fileData.Content == null ? 0 : fileData.Content.Length;
		}
	}
}
