/*
 * Holds the statements one procedure uses to read a CEPro row by key, insert a CEPro row, walk a
 * company's CMFil rows, read CEProF rows for one product and branch, and insert a CEProF row.
 * getCursors builds the static definition table on first use and wraps each entry at the index the
 * caller passes. setParameters binds a parms array to a statement's placeholders by position, and
 * getResults copies a fetched row into one-element buffers. The INSERTs at 1 and 4 are the only
 * writes, and every read uses NOLOCK.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce01h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// These indexes are the cursor numbers used by setParameters and getResults, so the
			// order must match def.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Shared by all instances; filled once and never replaced.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001H2;
				// Entries give the name, SQL type, length or precision, and scale, in placeholder
				// order.
				prmP001H2 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP001H3;
				// One entry per column of the INSERT list, in the same order. These 22 entries
				// must stay aligned with the 22 binds in setParameters case 1.
				prmP001H3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,800,0} ,
				new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,19,6} ,
				new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CEProImpLi",SqlDbType.Char,1,0}
				};
				Object[] prmP001H4;
				prmP001H4 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP001H5;
				prmP001H5 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP001H6;
				prmP001H6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEProFCodF",SqlDbType.Decimal,19,0}
				};
				// All three SELECTs read with NOLOCK and take no shared locks, so they may see
				// rows another transaction has not committed.
				def= new CursorDef[] {
					new CursorDef("P001H2", "SELECT [CEProCod], [CMEmpCod], [CEProCor] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CEProCod] = @AV29CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001H2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001H3", "INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEAgrCod], [CEGrpCod], [CESgrCod], [CEProCDta], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProMrgLu], [CEProQtdPa], [CEPro1Cus], [CEProCodBa], [CEProCor], [CEProNro], [CEProPre1T], [CEProDta1T], [CEProVlrPa], [CEProCusMe], [CEProPrcCo], [CEProImpLi]) VALUES(@CMEmpCod, @CEProCod, @CEAgrCod, @CEGrpCod, @CESgrCod, @CEProCDta, @CEProCUsu, @CEProCHor, @CEProCPrg, @CEProDes, @CEProMrgLu, @CEProQtdPa, @CEPro1Cus, @CEProCodBa, @CEProCor, @CEProNro, @CEProPre1T, @CEProDta1T, @CEProVlrPa, @CEProCusMe, @CEProPrcCo, @CEProImpLi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001H3)
					,new CursorDef("P001H4", "SELECT [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001H4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001H5", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFCodF] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CEProCod] = @AV29CEProCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001H5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001H6", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFCUsu], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFCUsu, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor, @CEProFCodF)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001H6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursors have a case, and each maps column n to buf[n-1]. INSERT cursors
			// 1 and 4 leave buf untouched.
			switch ( cursor )
			{
				// The product code comes back as long, the type setParameters casts it to when
				// binding it.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CEProFCodF is read as long, the same type the CEProF insert binds it with at
				// parameter 9.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Each parms entry is unboxed to the declared C# type. A boxed value of another type, such
		/// as an int where a short is expected, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Placeholder numbers start at 1 and parms starts at 0, so parameter n reads
					// parms[n-1] unless a null flag intervenes.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					// parms[2] is a null flag for CEAgrCod and parms[3] holds its value; when the
					// flag is true, the column is inserted as NULL and parms[3] is ignored. The
					// extra slot shifts later reads: from parameter 4 on, parameter n reads
					// parms[n]. So parameter 22, CEProImpLi, reads parms[22], and parms needs 23
					// entries.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					// The dates at 6 and 18 go through SetParameterDatetime, matching their
					// DateTime declarations with scale 5.
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (short)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (long)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameterDatetime(18, (DateTime)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company and product sit in the same slots as for cursor 0, and the branch code
				// comes third.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Nine values in INSERT column order with no null flag, so parameter n reads
				// parms[n-1].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
			}
		}
	}

}
