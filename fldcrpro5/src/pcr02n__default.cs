/*
 * Defines ten SQL Server statements over the CMCEP, cmcepl, CMUF and CMMun tables: keyed lookups,
 * plus inserts and one update. getCursors builds the definitions into the static def array on
 * first use and wraps each one in a cursor object. setParameters then binds input values, and
 * getResults copies each fetched row into caller buffers. All three methods use the same number
 * for a statement, its position in def, so changing the order in one place means changing it in
 * every place.
 */
using GeneXus.Data;
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr02n__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built only once; its array position is the cursor number
		/// passed to getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;

		public  ICursor[] getCursors( )
		{
			// Must run before def is read, because def stays null until the first call.
			cursorDefinitions( );
			// Each call makes new cursor objects over the shared definitions; SELECTs (0, 1, 2, 4,
			// 8) get ForEachCursor, and the INSERT and UPDATE statements (3, 5, 6, 7, 9) get
			// UpdateCursor.
			Cursor[] cursors = new Cursor[10];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Later calls find def already set and reuse it unchanged.
			if ( def == null )
			{
				   // Each descriptor gives name, SqlDbType, length and decimal places;
				   // setParameters binds them by position in this order.
				   Object[] prmP02TH2;
				   prmP02TH2 = new Object[] {
				   new Object[] {"@AV10CMCEPCOD",SqlDbType.Int,5,0}
				   };
				   Object[] prmP02TH3;
				   prmP02TH3 = new Object[] {
				   new Object[] {"@AV10CMCEPCOD",SqlDbType.Int,5,0} ,
				   new Object[] {"@AV20LOG",SqlDbType.Char,3,0}
				   };
				   Object[] prmP02TH4;
				   prmP02TH4 = new Object[] {
				   new Object[] {"@AV11CMUFCod",SqlDbType.Char,2,0}
				   };
				   Object[] prmP02TH5;
				   // Thirteen parameters for a fourteen-column insert, because CMUFAlqIcm is
				   // written as a literal 0 in the SQL.
				   prmP02TH5 = new Object[] {
				   new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				   new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				   new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				   new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				   new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				   new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				   new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0} ,
				   new Object[] {"@CMUFFlaDel",SqlDbType.Char,1,0} ,
				   new Object[] {"@CMUFPer",SqlDbType.Decimal,7,5} ,
				   new Object[] {"@CMUFMva",SqlDbType.Decimal,6,4} ,
				   new Object[] {"@CMUFAlqST2",SqlDbType.Decimal,8,4} ,
				   new Object[] {"@CMUFAlqST1",SqlDbType.Decimal,8,4} ,
				   new Object[] {"@CMUFPerIVA",SqlDbType.Decimal,8,4}
				   };
				   Object[] prmP02TH6;
				   prmP02TH6 = new Object[] {
				   new Object[] {"@AV10CMCEPCOD",SqlDbType.Int,5,0}
				   };
				   Object[] prmP02TH7;
				   prmP02TH7 = new Object[] {
				   new Object[] {"@CMCEPIBGE",SqlDbType.Int,7,0} ,
				   new Object[] {"@CMCEPCod",SqlDbType.Int,5,0}
				   };
				   Object[] prmP02TH8;
				   // CMCEPFlaDe has no parameter; the INSERT writes an empty string literal for
				   // it.
				   prmP02TH8 = new Object[] {
				   new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
				   new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				   new Object[] {"@CMCEPDes",SqlDbType.Char,25,0} ,
				   new Object[] {"@CMCEPCUsu",SqlDbType.Char,10,0} ,
				   new Object[] {"@CMCEPCHor",SqlDbType.Char,8,0} ,
				   new Object[] {"@CMCEPCDta",SqlDbType.DateTime,8,0} ,
				   new Object[] {"@CMCEPCPrg",SqlDbType.Char,10,0} ,
				   new Object[] {"@CMCEPDtaTr",SqlDbType.DateTime,8,0} ,
				   new Object[] {"@CMCEPIBGE",SqlDbType.Int,7,0}
				   };
				   Object[] prmP02TH9;
				   prmP02TH9 = new Object[] {
				   new Object[] {"@CmCepLCod",SqlDbType.Int,5,0} ,
				   new Object[] {"@CmCepLLog",SqlDbType.Char,3,0} ,
				   new Object[] {"@CmCepLDes",SqlDbType.VarChar,72,0} ,
				   new Object[] {"@CmCepLBai",SqlDbType.Char,20,0} ,
				   new Object[] {"@CmCepLCid",SqlDbType.Char,25,0} ,
				   new Object[] {"@CmCepLUf",SqlDbType.Char,2,0}
				   };
				   Object[] prmP02TH10;
				   prmP02TH10 = new Object[] {
				   new Object[] {"@AV11CMUFCod",SqlDbType.Char,2,0} ,
				   new Object[] {"@AV18IBGE",SqlDbType.Int,7,0}
				   };
				   Object[] prmP02TH11;
				   // Seven parameters; CMMunPRG, CMMunDesOf and CMMunDesRe get empty literals and
				   // CMMunCodDN gets 0 in the SQL.
				   prmP02TH11 = new Object[] {
				   new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				   new Object[] {"@CMMunIBGE",SqlDbType.Int,7,0} ,
				   new Object[] {"@CMMunDes",SqlDbType.VarChar,50,0} ,
				   new Object[] {"@CMMunCepIn",SqlDbType.Int,8,0} ,
				   new Object[] {"@CMMunCepFi",SqlDbType.Int,8,0} ,
				   new Object[] {"@CMMunUSU",SqlDbType.Char,10,0} ,
				   new Object[] {"@CMMunTST",SqlDbType.DateTime,8,5}
				   };
				   // Order here fixes the cursor numbers. P02TH6 (index 4) reads CMCEP WITH
				   // (UPDLOCK) rather than NOLOCK and sets the flags the other reads leave false;
				   // index 5 updates CMCEPIBGE in that same table by the same key.
				   def= new CursorDef[] {
					   new CursorDef("P02TH2", "SELECT [CMCEPCod], [CMCEPCPrg], [CMCEPIBGE], [CMCEPDes], [CMUFCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV10CMCEPCOD ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TH2,1,0,false,true )
					,new CursorDef("P02TH3", "SELECT [CmCepLLog], [CmCepLCod], [CmCepLPat], [CmCepLDes], [CmCepLBai] FROM [cmcepl] WITH (NOLOCK) WHERE [CmCepLCod] = @AV10CMCEPCOD and [CmCepLLog] = @AV20LOG ORDER BY [CmCepLCod], [CmCepLLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TH3,1,0,false,true )
					,new CursorDef("P02TH4", "SELECT [CMUFCod], [CMUFCUsu] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV11CMUFCod ORDER BY [CMUFCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TH4,1,0,false,true )
					,new CursorDef("P02TH5", "INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA], [CMUFAlqIcm]) VALUES(@CMUFCod, @CMUFDes, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs, @CMUFFlaDel, @CMUFPer, @CMUFMva, @CMUFAlqST2, @CMUFAlqST1, @CMUFPerIVA, convert(int, 0))", GxErrorMask.GX_NOMASK, prmP02TH5)
					,new CursorDef("P02TH6", "SELECT [CMCEPCod], [CMCEPDes], [CMCEPIBGE] FROM [CMCEP] WITH (UPDLOCK) WHERE [CMCEPCod] = @AV10CMCEPCOD ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TH6,1,0,true,true )
					,new CursorDef("P02TH7", "UPDATE [CMCEP] SET [CMCEPIBGE]=@CMCEPIBGE  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02TH7)
					,new CursorDef("P02TH8", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPIBGE], [CMCEPFlaDe]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes, @CMCEPCUsu, @CMCEPCHor, @CMCEPCDta, @CMCEPCPrg, @CMCEPDtaTr, @CMCEPIBGE, '')", GxErrorMask.GX_NOMASK,prmP02TH8)
					,new CursorDef("P02TH9", "INSERT INTO [cmcepl]([CmCepLCod], [CmCepLLog], [CmCepLDes], [CmCepLBai], [CmCepLCid], [CmCepLUf], [CmCepLPat]) VALUES(@CmCepLCod, @CmCepLLog, @CmCepLDes, @CmCepLBai, @CmCepLCid, @CmCepLUf, '')", GxErrorMask.GX_NOMASK,prmP02TH9)
					,new CursorDef("P02TH10", "SELECT [CMMunIBGE], [CMUFCod], [CMMunDes] FROM [CMMun] WITH (NOLOCK) WHERE [CMUFCod] = @AV11CMUFCod and [CMMunIBGE] = @AV18IBGE ORDER BY [CMUFCod], [CMMunIBGE] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TH10,1,0,false,true )
					,new CursorDef("P02TH11", "INSERT INTO [CMMun]([CMUFCod], [CMMunIBGE], [CMMunDes], [CMMunCepIn], [CMMunCepFi], [CMMunUSU], [CMMunTST], [CMMunPRG], [CMMunDesOf], [CMMunDesRe], [CMMunCodDN]) VALUES(@CMUFCod, @CMMunIBGE, @CMMunDes, @CMMunCepIn, @CMMunCepFi, @CMMunUSU, @CMMunTST, '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02TH11)
			       };
			}
		}

		/// <summary>
		/// Runs only for the SELECT cursors, so update indexes have no case and any unlisted index
		/// writes nothing. Each buf slot is a one-element array filled at [0]. Column ordinals
		/// start at 1 and follow the SELECT list, and string lengths match the column widths.
		/// </summary>
		public  void getResults( int cursor ,
                                         IFieldGetter rslt ,
                                         Object[] buf )
		{
			switch ( cursor )
			{
					// Column 2 is CMCEPCPrg, so buf[1] holds the program field and buf[3] holds
					// the 25-character description.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 25) ;
					((string[]) buf[4])[0] = rslt.getString(5, 2) ;
					break;
					// Column 3 is CmCepLPat, read at length 20. Column 4, CmCepLDes, is read as
					// varchar with no fixed length.
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 3) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 20) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 20) ;
					break;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					break;
					// Same key lookup as case 0, but it returns only code, description and IBGE
					// for the locked read.
					case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 25) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					break;
					// CMMunDes is read as varchar, matching its VarChar(50) use in the insert.
					case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					break;
			}
		}

		/// <summary>
		/// Binds parms[i] to position i+1 in descriptor order. Each cast must match the boxed type,
		/// or it throws. An index with no case binds nothing.
		/// </summary>
		public  void setParameters( int cursor ,
                                            IFieldSetter stmt ,
                                            Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The CEP code compared with CMCEPCod.
					stmt.SetParameter(1, (int)parms[0]);
					break;
					// CEP code first, then the three-character CmCepLLog, matching the WHERE
					// order.
					case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					// CMUF insert: parms[4] and parms[6] are dates, and parms[8] through parms[12]
					// are the five decimal rates.
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					break;
					case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
					// The new CMCEPIBGE value comes first and the key second, following SET before
					// WHERE in the UPDATE.
					case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
					// CMCEP insert: the ninth value, an int, is the IBGE code.
					case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					break;
					// cmcepl insert with six values; CmCepLPat is filled in SQL.
					case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					break;
					// UF code first, then the IBGE number, matching the WHERE order of P02TH10.
					case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
					case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// Unlike the other date bindings, this one uses SetParameterDatetime. Its
					// descriptor is also the only DateTime one with a nonzero scale (5).
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					break;
			}
		}

	}

}
