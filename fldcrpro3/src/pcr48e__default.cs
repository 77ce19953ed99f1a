/*
 * Supplies the SQL cursors for a procedure that reads, updates and inserts rows in the CMCEP and
 * CMMun tables, and moves values between caller buffers and those statements. getCursors builds
 * seven cursors over a static table of definitions that is filled on first use. The cursor index
 * links getCursors, getResults and setParameters, so their slots and switch cases must stay
 * aligned. Indices 0 and 3 are locking selects whose rows getResults copies out; the rest are
 * updates or inserts that only need parameters. Parameters bind by position, so each parms list
 * and each setParameters case follows the order in which placeholders appear in the SQL text.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	public class pcr48e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Definitions shared by all instances; null until cursorDefinitions first runs, then
		/// reused unchanged.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Ensures def exists before it is indexed below.
			cursorDefinitions();
			// Slot i wraps def[i]; only the two SELECT definitions get ForEachCursor, so they can
			// be iterated and read through getResults.
			Cursor[] cursors = new Cursor[7];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls find def already set and do nothing.
			if ( def == null )
			{
				Object[] parms0 ;
				// Each entry gives a placeholder name, its SQL type, a size and a fourth number;
				// this list holds the single key for the CMCEP lookup.
				parms0 = new Object[] {
				new Object[] {"@AV24CMCEPCod",SqlDbType.Int,5,0}
				} ;
				Object[] parms1 ;
				// CMCEPCod comes last because it appears last in the UPDATE text, in the WHERE
				// clause after all SET columns.
				parms1 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMCEPDes",SqlDbType.Char,25,0} ,
				new Object[] {"@CMCEPCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCEPCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMCEPCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCEPCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCEPDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCEPFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMCEPIBGE",SqlDbType.Int,7,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,5,0}
				} ;
				Object[] parms2 ;
				// Same columns as the update, but CMCEPCod comes first to match the INSERT column
				// list.
				parms2 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMCEPDes",SqlDbType.Char,25,0} ,
				new Object[] {"@CMCEPCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCEPCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMCEPCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCEPCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCEPDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCEPFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMCEPIBGE",SqlDbType.Int,7,0}
				} ;
				Object[] parms3 ;
				parms3 = new Object[] {
				new Object[] {"@AV23CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV20CMCEPIBGE",SqlDbType.Int,7,0}
				} ;
				Object[] parms4 ;
				// The key columns CMUFCod and CMMunIBGE trail the SET values, matching their place
				// in the WHERE clause.
				parms4 = new Object[] {
				new Object[] {"@CMMunDes",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMMunCepIn",SqlDbType.Int,8,0} ,
				new Object[] {"@CMMunCepFi",SqlDbType.Int,8,0} ,
				new Object[] {"@CMMunUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CMMunTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMMunPRG",SqlDbType.Char,11,0} ,
				new Object[] {"@CMMunDesOf",SqlDbType.VarChar,72,0} ,
				new Object[] {"@CMMunDesRe",SqlDbType.Char,35,0} ,
				new Object[] {"@CMMunCodDN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,7,0}
				} ;
				Object[] parms5 ;
				parms5 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,7,0} ,
				new Object[] {"@CMMunDes",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMMunCepIn",SqlDbType.Int,8,0} ,
				new Object[] {"@CMMunCepFi",SqlDbType.Int,8,0} ,
				new Object[] {"@CMMunUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CMMunTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMMunPRG",SqlDbType.Char,11,0} ,
				new Object[] {"@CMMunDesOf",SqlDbType.VarChar,72,0} ,
				new Object[] {"@CMMunDesRe",SqlDbType.Char,35,0} ,
				new Object[] {"@CMMunCodDN",SqlDbType.Decimal,10,0}
				} ;
				Object[] parms6 ;
				// Only the start and end values are written; rows are chosen by CMMunCodDN, so one
				// execution may change several CMMun rows or none.
				parms6 = new Object[] {
				new Object[] {"@CMMunCepIn",SqlDbType.Int,8,0} ,
				new Object[] {"@CMMunCepFi",SqlDbType.Int,8,0} ,
				new Object[] {"@AV27CMMunCodDNE",SqlDbType.Decimal,10,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[7] ;
				// Reads the CMCEP row for one code WITH (UPDLOCK), so the lock stays held for the
				// later update of that same row within the transaction.
				def[0] = new CursorDef("P01AK2", "SELECT [CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPFlaDe], [CMCEPIBGE] FROM [CMCEP] WITH (UPDLOCK) WHERE [CMCEPCod] = @AV24CMCEPCod ORDER BY [CMCEPCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parms0,1,0,true,true);
				def[1] = new CursorDef("P01AK3", "UPDATE [CMCEP] SET [CMUFCod]=@CMUFCod, [CMCEPDes]=@CMCEPDes, [CMCEPCUsu]=@CMCEPCUsu, [CMCEPCHor]=@CMCEPCHor, [CMCEPCDta]=@CMCEPCDta, [CMCEPCPrg]=@CMCEPCPrg, [CMCEPDtaTr]=@CMCEPDtaTr, [CMCEPFlaDe]=@CMCEPFlaDe, [CMCEPIBGE]=@CMCEPIBGE  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parms1);
				def[2] = new CursorDef("P01AK4", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPFlaDe], [CMCEPIBGE]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes, @CMCEPCUsu, @CMCEPCHor, @CMCEPCDta, @CMCEPCPrg, @CMCEPDtaTr, @CMCEPFlaDe, @CMCEPIBGE)", GxErrorMask.GX_NOMASK,parms2);
				// Looks up one CMMun row by the pair CMUFCod and CMMunIBGE, also WITH (UPDLOCK).
				def[3] = new CursorDef("P01AK5", "SELECT [CMMunIBGE], [CMUFCod], [CMMunDes], [CMMunCepIn], [CMMunCepFi], [CMMunUSU], [CMMunTST], [CMMunPRG], [CMMunDesOf], [CMMunDesRe], [CMMunCodDN] FROM [CMMun] WITH (UPDLOCK) WHERE [CMUFCod] = @AV23CMUFCod and [CMMunIBGE] = @AV20CMCEPIBGE ORDER BY [CMUFCod], [CMMunIBGE] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parms3,1,0,true,true);
				def[4] = new CursorDef("P01AK6", "UPDATE [CMMun] SET [CMMunDes]=@CMMunDes, [CMMunCepIn]=@CMMunCepIn, [CMMunCepFi]=@CMMunCepFi, [CMMunUSU]=@CMMunUSU, [CMMunTST]=@CMMunTST, [CMMunPRG]=@CMMunPRG, [CMMunDesOf]=@CMMunDesOf, [CMMunDesRe]=@CMMunDesRe, [CMMunCodDN]=@CMMunCodDN  WHERE [CMUFCod] = @CMUFCod AND [CMMunIBGE] = @CMMunIBGE", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parms4);
				def[5] = new CursorDef("P01AK7", "INSERT INTO [CMMun]([CMUFCod], [CMMunIBGE], [CMMunDes], [CMMunCepIn], [CMMunCepFi], [CMMunUSU], [CMMunTST], [CMMunPRG], [CMMunDesOf], [CMMunDesRe], [CMMunCodDN]) VALUES(@CMUFCod, @CMMunIBGE, @CMMunDes, @CMMunCepIn, @CMMunCepFi, @CMMunUSU, @CMMunTST, @CMMunPRG, @CMMunDesOf, @CMMunDesRe, @CMMunCodDN)", GxErrorMask.GX_NOMASK,parms5);
				// Unlike the update at index 4, this one filters on CMMunCodDN instead of the
				// CMUFCod and CMMunIBGE pair.
				def[6] = new CursorDef("P01AK8", "UPDATE [CMMun] SET [CMMunCepIn]=@CMMunCepIn, [CMMunCepFi]=@CMMunCepFi  WHERE [CMMunCodDN] = @AV27CMMunCodDNE", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,parms6);
			 }
		}

		/// <summary>
		/// Copies one fetched row into buf: each buf element is an array of the column's type and
		/// the value goes into its slot 0. Column positions are 1-based and follow the SELECT list.
		/// Only the SELECT cursors 0 and 3 have cases; any other index leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                IFieldGetter rslt ,
                Object[] buf )
		{
			switch ( cursor )
			{
				// Fixed-width Char columns are read with their declared length, for example
				// CMCEPDes as 25; the two DateTime columns are read through getGXDate.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
				// VarChar columns use getVarchar with no length; CMMunTST is read with
				// getGXDateTime rather than getGXDate, and CMMunCodDN, a 10-digit Decimal, goes
				// into a long because values up to 9,999,999,999 exceed int range.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 11);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((long[]) buf[10])[0] = rslt.getLong(11);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by position, parms[i] going to position
		/// i+1. Each cast must match the boxed type the caller stored, otherwise it throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                IFieldSetter stmt ,
                Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// Position 10 is the WHERE key CMCEPCod, taken from parms[9].
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					break;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// CMMunTST at position 5 is bound with SetParameterDatetime rather than
				// SetParameter; CMMunCodDN at position 9 is bound as long.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					break;
				// Same values as case 4, reordered with the key pair first as in the INSERT column
				// list.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					break;
				// The third value selects rows by CMMunCodDN and is bound as long, as that column
				// is elsewhere.
				case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}

	}

}
