/*
 * Supplies the SQL, parameter lists and row mappings for eight read-only cursors over CPMov2,
 * CPMov4, CPMov1, CEProF and CECdx2. Only cursor 0 varies from call to call: getDynamicStatement
 * passes its constraints to conditional_W00HT3, which appends the optional filters and returns a
 * skip flag for each parameter, and setParameters then binds only the parameters whose flag is
 * zero. A cursor's number is its index in getCursors and its case in getResults and setParameters.
 * The definitions are built once into a static array. Every query reads WITH (NOLOCK), so it takes
 * no shared locks and may see uncommitted rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of the panel wgp01a (the orders of a period): the orders with their supplier's name (one dynamic cursor, as
	/// rrgp01f's reads them: the branch unless all branches are asked, the status only when one is chosen, the supplier's name
	/// as a prefix only when given); an order's item lines with its order flag; its lines with the product's group kind; the
	/// product's branch stock; the day's next sequence (CPMov1) and the order of that sequence; the stock movements of an
	/// invoice, of type "COM" and of type "CCO".
	/// </summary>
	public class wgp01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 0's statement from the filter values and returns it with a seven-slot skip
		/// array. The slots follow prmW00HT3: Ec, start date, end date, name, type, branch, status.
		/// A slot left at 0 means its parameter appears in the SQL, and 1 means it was left out.
		/// Only slots 3, 5 and 6 can become 1, so company, period and order type always filter.
		/// </summary>
		protected Object[] conditional_W00HT3( IGxContext context , string AV32Todas_Filiais, string AV12Status, short A26CMFilCod, short AV8FilCod, string A2447CPMov2Flag, string A2503CPMov2Ped, string A2450CPMov2EfeL, DateTime A681CPMovDta, DateTime AV10DtaIni, DateTime AV11DtaFim, string A963CPCliDes, string AV21CPCliDes, string A5640CPMov2TpPe, string AV31CPMov2TpPed, short AV7Ec, short A25CMEmpCod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT T1.[CPMov2EfeL], T1.[CPMov2Ped], T1.[CPMov2CodC], T1.[CPMov2SerN], T1.[CPMov2TpPe], T1.[CPMov2ProV], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2Flag], T2.[CPCliDes], T1.[CPMov2NroN], T1.[CPMov2DtaN], T1.[CPMovSeq], T1.[CPMovDta], T1.[CPMov2TotC], T1.[CPMov2IcmD], T1.[CPMov2VlrS], T1.[CPMov2TrtS], T1.[CPMov2VlrF], T1.[CPMov2TrtF], T1.[CPMov2VlDe], T1.[CPMov2TrtD], T1.[CPMov2VlDs], T1.[CPMov2TrtA], T1.[CPMov2VlrI], T1.[CPMov2vSTF], T1.[CpMov2IcmR], T1.[CPMov2VlrP] FROM ([CPMov2] T1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC])";
			scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV7Ec)";
			scmdbuf = scmdbuf + " and (T1.[CPMovDta] >= @AV10DtaIni)";
			scmdbuf = scmdbuf + " and (T1.[CPMovDta] <= @AV11DtaFim)";
			// A name made only of spaces trims to empty and drops the name filter. Any other name
			// is matched with LIKE, so the bound value must already carry any wildcard.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21CPCliDes)) )
			{
				scmdbuf = scmdbuf + " and (T2.[CPCliDes] like @lV21CPCliDes)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// The order type has no skip slot, unlike name, branch and status, so it always
			// filters.
			scmdbuf = scmdbuf + " and (T1.[CPMov2TpPe] = @AV31CPMov2TpPed)";
			// Only a value that StrCmp judges equal to "S" widens the query to all branches. Any
			// other value, empty included, keeps the branch filter.
			if ( ! ( StringUtil.StrCmp(AV32Todas_Filiais, "S") == 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CMFilCod] = @AV8FilCod)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// A blank status drops the CPMov2Flag filter, so orders of every status are returned.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Status)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CPMov2Flag] = @AV12Status)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The sort follows the table key, so rows come grouped by branch, then by date, then
			// by sequence.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]";
			// Slot 0 holds the text and slot 1 the skip array, whose slots are in the same order
			// in which setParameters case 0 tests them.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 is built at run time. Each index of dynConstraints maps, in order, to one
		/// argument of conditional_W00HT3, and every other cursor number falls through to the base
		/// class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Each element is unboxed to its exact type, so a value boxed as another type,
					// such as an int where a short is expected, throws InvalidCastException.
					return conditional_W00HT3(context, (string)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], (DateTime)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (short)dynConstraints[14], (short)dynConstraints[15] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Each position here is the cursor number that getResults and setParameters switch on.
		/// Calling this first fills the static definitions if they are still null.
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
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Holds seven entries, one per skip slot of conditional_W00HT3 and in the same
				// order. The statement refers only to those whose slot is 0.
				Object[] prmW00HT3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV21CPCliDes",SqlDbType.VarChar,35,0} ,
				new Object[] {"@AV31CPMov2TpPed",SqlDbType.Char,2,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12Status",SqlDbType.Char,1,0}
				};
				// Shared by cursors 1 and 2, which both select one order's lines by the full key:
				// company, branch, date and sequence.
				Object[] prmKey = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CPMovDtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CPMovSeqAux",SqlDbType.Int,9,0}
				};
				Object[] prmW00HT6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 returns the CPMov1AuxS value of one company, branch and day. Cursor 5,
				// with a list of the same shape as prmKey, reads CPMov2 where CPMovSeq equals
				// @A2497CPMov1AuxS.
				Object[] prmW00HT7 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CPMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00HT8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2497CPMov1AuxS",SqlDbType.Int,9,0}
				};
				// Shared by cursors 6 and 7, which match CECdx2 rows on invoice date, number,
				// series and partner code. They differ only in the fixed movement type and in the
				// order of their columns.
				Object[] prmNF = new Object[] {
				new Object[] {"@AV53CECdx2DtaNFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV54CECdx2NroNFi",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV55CECdx2SerNFi",SqlDbType.Char,20,0} ,
				new Object[] {"@AV52CECdx2CodCliFor",SqlDbType.Decimal,14,0}
				};
				// Cursor 0 gets its statement from conditional_W00HT3 through getDynamicStatement.
				// The others have fixed text and bind every declared parameter.
				def= new CursorDef[] {
					new CursorDef("W00HT3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HT4", @"SELECT T1.[CPMov4Ite], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CPMov2Ped], T1.[CPMov4QtdP] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CPMovDta] = @AV25CPMovDtaAux and T1.[CPMovSeq] = @AV26CPMovSeqAux ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HT5", @"SELECT T1.[CPMov4QtdP], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T2.[CPMov2CodC], T1.[CPMov4Ite], T3.[CEProPAg], T1.[CEProCod], T1.[CMEmpCod] FROM (([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CPMovDta] = @AV25CPMovDtaAux and T1.[CPMovSeq] = @AV26CPMovSeqAux ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HT6", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV8FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00HT7", @"SELECT [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov1AuxS] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CPMovDta] = @AV15CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00HT8", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2Flag] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A2497CPMov1AuxS ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00HT9", @"SELECT [CMEmpCod], [CMFilCod], [CECdx2Seq], [CECdx2TipM], [CECdx2CodC], [CECdx2SerN], [CECdx2NroN], [CECdx2DtaN], [CECdxDta] FROM [CECdx2] WITH (NOLOCK) WHERE ([CECdx2DtaN] = @AV53CECdx2DtaNFi) AND ([CECdx2NroN] = @AV54CECdx2NroNFi) AND ([CECdx2SerN] = @AV55CECdx2SerNFi) AND ([CECdx2CodC] = @AV52CECdx2CodCliFor) AND ([CECdx2TipM] = 'COM') ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNF,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00HT10", @"SELECT [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq], [CECdx2TipM], [CECdx2CodC], [CECdx2SerN], [CECdx2NroN], [CECdx2DtaN] FROM [CECdx2] WITH (NOLOCK) WHERE ([CECdx2DtaN] = @AV53CECdx2DtaNFi) AND ([CECdx2NroN] = @AV54CECdx2NroNFi) AND ([CECdx2SerN] = @AV55CECdx2SerNFi) AND ([CECdx2CodC] = @AV52CECdx2CodCliFor) AND ([CECdx2TipM] = 'CCO') ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNF,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-eight columns fill thirty buffers because two null flags sit among them.
				// buf[10] flags column 10, the supplier name, which the LEFT JOIN leaves null when
				// no CPCli row matches, and buf[16] flags column 15, CPMov2TotC. Columns 1–10 go
				// to buf[column-1], columns 11–15 to buf[column] and columns 16–28 to
				// buf[column+1]; for example, column 20, CPMov2TrtF, lands in buf[21].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 255);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((string[]) buf[19])[0] = rslt.getString(18, 4);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((string[]) buf[21])[0] = rslt.getString(20, 4);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((string[]) buf[23])[0] = rslt.getString(22, 4);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((string[]) buf[25])[0] = rslt.getString(24, 4);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					return;
				// Seven columns map one to one, with buf[i] taken from column i+1. The quantity
				// CPMov4QtdP comes last, in buf[6].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Column 8, CEProCod, carries a null flag in buf[8], so column 9, CMEmpCod, lands
				// in buf[9]. Column 7, CEProPAg, comes through the LEFT JOIN on CEPro.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					return;
				// Branch stock row; the quantity CEProFQtdA is in buf[3].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// buf[3] receives the day's CPMov1AuxS value.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// buf[4] receives the one-character CPMov2Flag.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// This layout differs from case 7 even though both cursors read CECdx2, because
				// their SELECT lists differ. Here buf[2] is CECdx2Seq and buf[8] is CECdxDta, read
				// with its time part.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
				// Here buf[2] is CECdxDta and buf[3] is CECdx2Seq, and the invoice date CECdx2DtaN
				// comes last, in buf[8].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// parms[0] to parms[6] are the skip flags and parms[7] to parms[13] the values
					// in the same order. sIdx counts only the bound parameters, so positions stay
					// contiguous. For example, with all branches, a blank status and a name given,
					// flags 5 and 6 are 1, and five values are bound at positions 1 to 5, with the
					// order type last.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
				// Cursors 1, 2 and 5 all take company, branch, date and sequence in that order, so
				// one binding serves all three.
				case 1 :
				case 2 :
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[1] is the null flag of the product code and parms[2] its value. A null
				// code is bound as SQL NULL, and CEProCod = NULL is never true, so no stock row
				// comes back.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Company, branch and day for the CPMov1 lookup.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursors 6 and 7 share prmNF, so both bind invoice date, number, series and
				// partner code at positions 1 to 4.
				case 6 :
				case 7 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
