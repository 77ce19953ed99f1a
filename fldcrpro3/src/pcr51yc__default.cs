/*
 * Builds the seventeen cursor objects this data store helper returns, wrapping each entry of the
 * static definition array by position. Fifteen slots become update cursors and slots 11 and 14
 * become for-each cursors.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public partial class pcr51yc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and read by index 0–16, so it must hold at least seventeen
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// Runs before any indexing so that def is populated.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[17];
			cursors[0] = new UpdateCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			// A cursor's index must match its definition's index.
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new UpdateCursor(def[12]);
			cursors[13] = new UpdateCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new UpdateCursor(def[15]);
			cursors[16] = new UpdateCursor(def[16]);
			return cursors ;
		}
 	}
}
