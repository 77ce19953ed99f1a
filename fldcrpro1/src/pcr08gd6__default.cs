/*
 * Maps eight numbered cursors over the sale tables to SQL Server statements for the GeneXus data
 * layer. getCursors builds the shared statement table on first use and wraps each entry: seven
 * become read-only ForEachCursor objects and entry 6 becomes an UpdateCursor. For a given cursor
 * number, setParameters binds the caller's values to the statement's placeholders, and getResults
 * copies each fetched column into the caller's typed one-element arrays. The three methods agree
 * only through the cursor number and the slot order. A column or parameter added to one statement
 * therefore needs matching changes in the same case of the other two methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gd6 (a sale's receipt): the sale with its branch and company; its customer; the
	/// customer's postcode; its items; the colours of an item (CECrs); the customer's delivery address, written back; the
	/// sale's notes (CRmov8).
	/// </summary>
	public class pcr08gd6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in the returned array is the cursor number that getResults and
		/// setParameters switch on, so entries must stay in the same order as def. Entry 6 wraps
		/// the UPDATE of P01E28. It is the only UpdateCursor, and getResults has no case for it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so the statement definitions are built once and then shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on the first call only. Every later call, from any instance, returns at once
		/// and reuses the same array.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry holds the placeholder name, its SqlDbType and two size
				// figures. The order of entries is the order in which setParameters binds
				// positions 1, 2, 3 and so on. This set holds the four values that pick out one
				// sale: company, branch, date and sequence. The same shape is repeated for P01E25
				// and P01E29.
				Object[] prmP01E22;
				prmP01E22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The customer code is declared BigInt and bound with a null flag in
				// setParameters. It comes from the sale's CRMov2CodC column, which getResults
				// reads as nullable.
				Object[] prmP01E23;
				prmP01E23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// The postcode placeholder takes the customer's CMCEPCod, which getResults also
				// reads as nullable.
				Object[] prmP01E24;
				prmP01E24 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP01E25;
				prmP01E25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// CECrs lookups key on company plus a colour code of up to 255 characters. P01E26
				// and P01E27 run the same query and differ only in which value the caller binds
				// and under which placeholder name.
				Object[] prmP01E26;
				prmP01E26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3078CRMov4CorA",SqlDbType.VarChar,255,0}
				};
				Object[] prmP01E27;
				prmP01E27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3077CRMov4Cor",SqlDbType.VarChar,255,0}
				};
				// Parameters of the address UPDATE: the seven SET values come first, then the two
				// WHERE values, company and customer code, that name the CRCli row.
				Object[] prmP01E28;
				prmP01E28 = new Object[] {
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// The notes cursor takes the same four sale values as P01E22 and P01E25.
				Object[] prmP01E29;
				prmP01E29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The CursorDef order here is the cursor numbering used by getCursors, getResults
				// and setParameters. Every SELECT reads WITH (NOLOCK), so it takes no shared locks
				// and can see rows that other transactions have not yet committed. Only P01E28
				// writes.
				def= new CursorDef[] {
					new CursorDef("P01E22", @"SELECT T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CUsu], T2.[CMFilEMa], T2.[CMFilFax], T2.[CMFilTel2], T1.[CRMov2Vend], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2DesC], T2.[CMFilImpDe], T1.[CRMov2VlAc], T1.[CRMov2VlrO], T1.[CRMov2Sit] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E23", @"SELECT [CRCliEMa], [CRCliNroCa], [CRCliTel4], [CRCliTel3], [CRCliTel1], [CRCliIE1], [CRCliCGC1], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliEnd], [CRCliRazSo], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CrCliNroE], [CRCliUFE] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E24", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E25", @"SELECT [CRMovDta], [CRMovSeq], [CRMov4CorA], [CRMov4PreV], [CRMov4Pro_], [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4IDEP], [CEProCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E26", @"SELECT [CMEmpCod], [CECrsCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @A3078CRMov4CorA ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E27", @"SELECT [CMEmpCod], [CECrsCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @A3077CRMov4Cor ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E28", @"UPDATE [CRCli] SET [CRCliEndE]=@CRCliEndE, [CRCliBaiE]=@CRCliBaiE, [CRCliCidE]=@CRCliCidE, [CRCliCepE]=@CRCliCepE, [CRCliLogE]=@CRCliLogE, [CrCliNroE]=@CrCliNroE, [CRCliUFE]=@CRCliUFE  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC", GxErrorMask.GX_NOMASK,prmP01E28)
					,new CursorDef("P01E29", @"SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMov8Obs1], [CRMov8Obs6], [CRMov8Obs5], [CRMov8Obs4], [CRMov8Obs3], [CRMov8Obs2], [CRMovDta], [CRMovSeq] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E29,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one typed array of length one per
		/// slot, so the caller reads values back from the arrays it passed in. Slots count from 0
		/// while columns count from 1. A wasNull flag takes its own slot just after its value,
		/// which shifts every later slot by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Sale row of P01E22. Column 1, the customer code, is nullable, so its flag fills
				// buf[1], and column k from 2 to 20 lands in buf[k]. For example, CRMov2Sit,
				// column 20, ends in buf[20].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getString(6, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 15);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 15);
					((string[]) buf[12])[0] = rslt.getString(12, 10);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					return;
				// Customer row of P01E23. Every one of the 19 columns is followed by its null
				// flag, so column k goes to buf[2k-2] and its flag to buf[2k-1]. For example,
				// CMCEPCod, column 9, fills buf[16] with its flag in buf[17].
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 20);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 25);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8, 250);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((int[]) buf[16])[0] = rslt.getInt(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getLongVarchar(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getLongVarchar(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getLongVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((string[]) buf[24])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getLongVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((string[]) buf[28])[0] = rslt.getLongVarchar(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((int[]) buf[30])[0] = rslt.getInt(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getLongVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getLongVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((string[]) buf[36])[0] = rslt.getLongVarchar(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					return;
				// Postcode row of P01E24: the UF code and the place description, neither flagged
				// for null.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Item rows of P01E25, delivered in CEProCod then CRMov4Ite order. Columns 1 to 15
				// land in buf[k-1]. The flags of columns 15 and 16 then shift the rest: column 16
				// lands in buf[16], and CEProCod, column 19, is read as a long into buf[20].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((short[]) buf[19])[0] = rslt.getShort(18);
					((long[]) buf[20])[0] = rslt.getLong(19);
					return;
				// Colour rows of P01E26 and P01E27 share one layout: company, the colour code read
				// as varchar of up to 255 characters, and its description.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Note rows of P01E29, in CRMov8DtaO then CRMov8SeqO order. Slot k-1 holds column
				// k, and there are no null flags.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
			}
		}

		/// <summary>
		/// Binds the entries of parms to the numbered placeholders of the cursor's statement, in
		/// the order of its parameter array in cursorDefinitions. For a nullable value the caller
		/// passes a bool first and the value right after it. When the bool is true, SQL NULL is
		/// bound and the value slot is not read.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 3 and 7 take the four sale values in a fixed order: company and
				// branch as short, the date through SetParameterDatetime, then the sequence as
				// int. A boxed value of any other numeric type makes the unboxing cast throw
				// InvalidCastException.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the sale has no customer code, position 2 is bound to NULL. Under
					// standard SQL NULL rules, CRCliCod = NULL is never true, so the cursor
					// returns no rows instead of failing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The postcode uses the same flag-then-value pair, so a null CMCEPCod yields an
				// empty result.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursors 4 and 5 bind the same pair: the company as short and the colour code as
				// a string.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The address UPDATE reads seventeen entries. For positions p from 1 to 7, the
				// flag is parms[2p-2] and the value is parms[2p-1], so CRCliCepE at position 4
				// uses parms[6] and parms[7].
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					// Position 8, the company, has no flag, so it takes parms[14]. This moves the
					// customer code's flag and value to parms[15] and parms[16].
					stmt.SetParameter(8, (short)parms[14]);
					// A null customer code makes the WHERE clause match no CRCli row, so no
					// address is written.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[16]);
					}
					return;
				// The notes cursor binds exactly as cursors 0 and 3 do.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
