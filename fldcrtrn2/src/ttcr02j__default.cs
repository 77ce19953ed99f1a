/*
 * Maps each numbered statement that ttcr02j runs against the CRCli and CRCen tables to a cursor
 * object, and copies each row that a SELECT returns into buffers the caller supplies. getCursors
 * builds the cursor array from a static definition table that cursorDefinitions fills once. The
 * position of a statement in def is the cursor number that getResults switches on. SELECTs become
 * ForEachCursor, while INSERT, UPDATE and DELETE become UpdateCursor and have no case in
 * getResults. Keeping these three numberings aligned is the rule every change must follow.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of wrappers on each call, but all of them share the one static
		/// definition table. The wrapper type at each index must agree with the kind of statement
		/// in def, so indexes 8, 9, 10, 14, 15 and 16 are UpdateCursor because they hold INSERT,
		/// UPDATE and DELETE statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Shared by every instance and built only once. Its element order is the cursor numbering
		/// that getCursors and getResults both rely on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def holds a value, later calls skip everything below, so the parameter arrays
			// and statements are built a single time and then reused.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and two numeric settings.
				// prmC0 lists the three CRCen key parameters in the order the WHERE clauses of C0
				// and C1 name them.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCEnTip",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCEnTip",SqlDbType.VarChar,2097152,0}
				};
				// prmC2 through prmC7, prmC10, prmC11 and prmC17 bind the two-column CRCli key.
				// CMEmpCod is SmallInt and CRCliCod is a 19-digit Decimal, which is why getResults
				// reads them back with getShort and getLong.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Follows the column order of the INSERT VALUES list in C8, so CMEmpCod comes
				// last. Reordering that column list means reordering this array too.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the UPDATE in C9, the four SET values come first and the two key values
				// last, in the order the placeholders appear in the statement text.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCEnTip",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCEnTip",SqlDbType.VarChar,2097152,0}
				};
				// Fourteen values in the order of the C14 column list: CRCliCod and CRCEnTip
				// first, then the eleven data columns, then CMEmpCod.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCEnTip",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCEnTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCEnUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCenObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCenNro",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnCid",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnCEP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCenCom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnUF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The eleven SET values of C15 come before the three key values of its WHERE
				// clause. Because CRCEnTip is used only to match rows, this UPDATE never changes
				// it.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CRCEnTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCEnUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCenObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCenNro",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnCid",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnCEP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCenCom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCEnUF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCEnTip",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCEnTip",SqlDbType.VarChar,2097152,0}
				};
				// Binds only the CRCli key, so C17 returns every CRCen row of one CMEmpCod and
				// CRCliCod pair, ordered by CRCEnTip.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// C0 and C2 use UPDLOCK, so SQL Server takes update locks on the rows they read
				// and holds them to the end of the transaction; another session cannot take the
				// same lock on those rows until then. The NOLOCK reads take no shared locks and
				// can return uncommitted data. C3 and C4 hold identical text.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CRCliCod], [CRCEnTip], [CRCEnTst], [CRCEnUsu], [CRCEnPrg], [CRCenObs], [CRCEnEnd], [CRCenNro], [CRCEnBai], [CRCEnCid], [CRCEnCEP], [CRCenCom], [CRCEnUF], [CMEmpCod] FROM [CRCen] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCEnTip] = @CRCEnTip ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRCliCod], [CRCEnTip], [CRCEnTst], [CRCEnUsu], [CRCEnPrg], [CRCenObs], [CRCEnEnd], [CRCenNro], [CRCEnBai], [CRCEnCid], [CRCEnCEP], [CRCenCom], [CRCEnUF], [CMEmpCod] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCEnTip] = @CRCEnTip ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CMEmpCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CMEmpCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDtaNs, @CRCliDes, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDtaNs]=@CRCliDtaNs, [CRCliDes]=@CRCliDes  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "SELECT [CRCliCod], [CRCEnTip], [CRCEnTst], [CRCEnUsu], [CRCEnPrg], [CRCenObs], [CRCEnEnd], [CRCenNro], [CRCEnBai], [CRCEnCid], [CRCEnCEP], [CRCenCom], [CRCEnUF], [CMEmpCod] FROM [CRCen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCEnTip] = @CRCEnTip ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [CRCen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCEnTip] = @CRCEnTip ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "INSERT INTO [CRCen]([CRCliCod], [CRCEnTip], [CRCEnTst], [CRCEnUsu], [CRCEnPrg], [CRCenObs], [CRCEnEnd], [CRCenNro], [CRCEnBai], [CRCEnCid], [CRCEnCEP], [CRCenCom], [CRCEnUF], [CMEmpCod]) VALUES(@CRCliCod, @CRCEnTip, @CRCEnTst, @CRCEnUsu, @CRCEnPrg, @CRCenObs, @CRCEnEnd, @CRCenNro, @CRCEnBai, @CRCEnCid, @CRCEnCEP, @CRCenCom, @CRCEnUF, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "UPDATE [CRCen] SET [CRCEnTst]=@CRCEnTst, [CRCEnUsu]=@CRCEnUsu, [CRCEnPrg]=@CRCEnPrg, [CRCenObs]=@CRCenObs, [CRCEnEnd]=@CRCEnEnd, [CRCenNro]=@CRCenNro, [CRCEnBai]=@CRCEnBai, [CRCEnCid]=@CRCEnCid, [CRCEnCEP]=@CRCEnCEP, [CRCenCom]=@CRCenCom, [CRCEnUF]=@CRCEnUF  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCEnTip] = @CRCEnTip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("C16", "DELETE FROM [CRCen]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCEnTip] = @CRCEnTip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [CRCen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, whose slots are one-element arrays
		/// owned by the caller. Each slot receives one result column in SELECT order, so slot types
		/// must match the column list in def. A cursor number with no case, such as an UpdateCursor
		/// number, falls out of the switch and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// C0, C1 and C12 read the same fourteen CRCen columns. CRCliCod is read as long,
				// CRCEnTip through getLongVarchar, CRCEnTst as DateTime, the ten VarChar columns
				// as strings, and CMEmpCod last as short.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Layout shared with cases 3 and 4. CRCliMesNs and CRCliDiaNs are read as short,
				// CRCliCod as long and CRCliDtaNs as DateTime. CRCliDes is read with
				// getLongVarchar even though it is bound as Char(60). CMEmpCod comes last.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// C3 and C4 run the same statement as C2 without the update lock, so this case and
				// the next must stay identical to case 2.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// C5, C6, C7 and C11 return only the CRCli key: CMEmpCod lands in buf[0] as short
				// and CRCliCod in buf[1] as long. This is the reverse of the CRCen full-row
				// cursors, which lead with CRCliCod.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// C6 and C7 return the key just after or just before the bound one in (CMEmpCod,
				// CRCliCod) order. From (1, 50), C6 yields (1, 51) if that row exists, or else the
				// lowest CRCliCod under the next larger CMEmpCod. C7 yields (1, 49) if it exists,
				// or else the highest key below, because of its DESC ordering. When no such key
				// exists, no row is fetched.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// C11 repeats the key-only lookup of C5, so its layout matches case 5.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// C12 reads the full CRCen row without locks. If a column is added to any of C0,
				// C1 or C12, this block and cases 0 and 1 must change together.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// C13 and C17 return the three CRCen key columns. CRCEnTip goes to buf[2] through
				// getLongVarchar, which matches its large VarChar parameter type.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// C17 filters on only two key columns, so it may return several rows. Each fetched
				// row fills the same three slots and overwrites the previous row's values.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}

}
