/*
 * Defines seven SQL Server statements over CMUF, CMCEP and cmcepl, and moves values between them
 * and the caller's buffers. getCursors builds them once and returns them in a fixed order, and
 * each statement's position is the cursor number that setParameters and getResults receive. The
 * three SELECT cursors (0, 2 and 5) return rows and have getResults cases. The four INSERT and
 * UPDATE cursors (1, 3, 4 and 6) only take parameters. Each setParameters case binds values in the
 * order of its parameter array and its @ placeholders, so all three must change together.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr25f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			// Array position is the cursor number; index 1 is the CMUF insert, for example.
			// Reordering the entries would send parameters and results to the wrong statement.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
			};
		}
		/// <summary>
		/// Static, so the first instance builds it and every later instance reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02RF2;
				 prmP02RF2 = new Object[] {
				new Object[] {"@AV8CMUFCod",SqlDbType.Char,2,0}
				};
				 Object[] prmP02RF3;
				 // Thirteen parameters for fourteen columns: CMUFAlqIcm has no parameter and is
				 // set to 0 inside the SQL text.
				 prmP02RF3 = new Object[] {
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
				 Object[] prmP02RF4;
				 prmP02RF4 = new Object[] {
				new Object[] {"@AV10CMCEPCod",SqlDbType.Int,5,0}
				};
				 // The description comes before the code because the UPDATE uses @CMCEPDes in SET
				 // before @CMCEPCod in WHERE; setParameters case 3 follows the same order.
				 Object[] prmP02RF5;
				 prmP02RF5 = new Object[] {
				new Object[] {"@CMCEPDes",SqlDbType.Char,25,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,5,0}
				};
				 Object[] prmP02RF6;
				 prmP02RF6 = new Object[] {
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
				};
				 Object[] prmP02RF7;
				 prmP02RF7 = new Object[] {
				new Object[] {"@AV10CMCEPCod",SqlDbType.Int,5,0} ,
				new Object[] {"@AV12CRCliLog",SqlDbType.Char,3,0}
				};
				 Object[] prmP02RF8;
				 prmP02RF8 = new Object[] {
				new Object[] {"@CmCepLCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CmCepLLog",SqlDbType.Char,3,0} ,
				new Object[] {"@CmCepLDes",SqlDbType.VarChar,72,0} ,
				new Object[] {"@CmCepLBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CmCepLCid",SqlDbType.Char,25,0} ,
				new Object[] {"@CmCepLUf",SqlDbType.Char,2,0} ,
				new Object[] {"@CmCepLPat",SqlDbType.Char,20,0}
				};
				// P02RF4 reads with UPDLOCK, which blocks other update locks on the matched CMCEP
				// row while the lock is held; the other two SELECTs use NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P02RF2", "SELECT [CMUFCod], [CMUFCUsu] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV8CMUFCod ORDER BY [CMUFCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RF2,1,0,false,true) ,
					new CursorDef("P02RF3", "INSERT INTO [CMUF]([CMUFCod], [CMUFDes], [CMUFCUsu], [CMUFCHor], [CMUFCDta], [CMUFCPrg], [CMUFDtaTrs], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA], [CMUFAlqIcm]) VALUES(@CMUFCod, @CMUFDes, @CMUFCUsu, @CMUFCHor, @CMUFCDta, @CMUFCPrg, @CMUFDtaTrs, @CMUFFlaDel, @CMUFPer, @CMUFMva, @CMUFAlqST2, @CMUFAlqST1, @CMUFPerIVA, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02RF3)
					,new CursorDef("P02RF4", "SELECT [CMCEPCod], [CMCEPIBGE], [CMCEPDes] FROM [CMCEP] WITH (UPDLOCK) WHERE [CMCEPCod] = @AV10CMCEPCod ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RF4,1,0,true,true)
					,new CursorDef("P02RF5", "UPDATE [CMCEP] SET [CMCEPDes]=@CMCEPDes  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02RF5)
					,new CursorDef("P02RF6", "INSERT INTO [CMCEP]([CMCEPCod], [CMUFCod], [CMCEPDes], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPFlaDe], [CMCEPIBGE]) VALUES(@CMCEPCod, @CMUFCod, @CMCEPDes, @CMCEPCUsu, @CMCEPCHor, @CMCEPCDta, @CMCEPCPrg, @CMCEPDtaTr, @CMCEPFlaDe, @CMCEPIBGE)", GxErrorMask.GX_NOMASK,prmP02RF6)
					,new CursorDef("P02RF7", "SELECT [CmCepLLog], [CmCepLCod], [CmCepLPat] FROM [cmcepl] WITH (NOLOCK) WHERE [CmCepLCod] = @AV10CMCEPCod and [CmCepLLog] = @AV12CRCliLog ORDER BY [CmCepLCod], [CmCepLLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RF7,1,0,false,true)
					,new CursorDef("P02RF8", "INSERT INTO [cmcepl]([CmCepLCod], [CmCepLLog], [CmCepLDes], [CmCepLBai], [CmCepLCid], [CmCepLUf], [CmCepLPat]) VALUES(@CmCepLCod, @CmCepLLog, @CmCepLDes, @CmCepLBai, @CmCepLCid, @CmCepLUf, @CmCepLPat)", GxErrorMask.GX_NOMASK,prmP02RF8)
				};
			}
		}
		/// <summary>
		/// Only the SELECT cursors have cases. Each buffer slot is a one-element array whose
		/// element type must match its column: String[] for text columns and int[] for integer
		/// columns.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// The second getString argument matches the column width in the SQL definitions: 2
				// for CMUFCod and 10 for CMUFCUsu.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 2);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				// Columns arrive in SELECT order: CMCEPCod and CMCEPIBGE as ints, then CMCEPDes
				// read with width 25.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 25);
					break;
				// The text column CmCepLLog comes first and CmCepLCod second, following the SELECT
				// list rather than the ORDER BY.
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 3);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					break;
			}
		}
		/// <summary>
		/// Each case unboxes parms with a cast that must match the boxed type exactly; passing a
		/// long where an int is expected, for example, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// Binds thirteen values in the order of prmP02RF3: the text and date fields first,
				// then the five decimal rates.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Positions 1 and 10 are integers (CMCEPCod and CMCEPIBGE), positions 6 and 8 are
				// dates, and the rest are text.
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					return;
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Binds all seven cmcepl columns; only the first, CmCepLCod, is an integer.
				case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
			}
		}
	}

}
