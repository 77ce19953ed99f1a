/*
 * Supplies the three queries behind rcr02j5b, one of them assembled at run time, and moves
 * parameters in and rows out. getCursors builds the static definitions once. Cursor 0 reads one
 * CMFil branch name, cursor 1 reads CRMov2 movements for a company, branch range, date range and
 * situation, and cursor 2 reads the CRMov4 item rows of one movement key. For cursor 1,
 * getDynamicStatement calls conditional_P02CX3, which returns the SQL text together with a flag
 * array that marks left-out parameters. setParameters reads those flags back and binds, in order,
 * only the parameters the text uses.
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
	/// Data-store helper of rcr02j5b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rcr02j5b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only p9 changes the text; the other arguments are accepted and never read. The result is
		/// a two-slot array: the statement first, then ten flags, one per entry of prmP02CX3, where
		/// 1 means that parameter is left out.
		/// </summary>
		protected Object[] conditional_P02CX3( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 DateTime p2 ,
		                                 DateTime p3 ,
		                                 short p4 ,
		                                 short p5 ,
		                                 short p6 ,
		                                 short p7 ,
		                                 short p8 ,
		                                 int p9 )
		{
			String scmdbuf;
			// Flags start at 0, which means the parameter is bound. Slot 9 is the only one this
			// method ever sets.
			short[] GXv_int1 = new short[10] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CRCCrCod], T1.[CRMov2Sit], T1.[CMFilCod], T1.[CRMov2NroC], T1.[CRMovDta], T1.[CMEmpCod], T1.[CRMov2Vend], T1.[CRMov2CUsu], T1.[CRMov2NroP], T1.[CRMov2DesC], T1.[CRMovSeq], T1.[CRMov2DspE], T1.[CRMov2VlrC], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK)" ;
			// Each clause checks whether sWhereString is still empty. The first clause therefore
			// opens with WHERE and every later one is joined with and, whatever order they are
			// listed in.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV9Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] >= @AV21FilIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta] >= @AV14DatIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta] <= @AV15DatFim)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2NroC] >= @AV12V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2Sit] = @AV22CRMov2Sit)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] <= @AV20FilFin)" ;
			// A card code of 0 means no card filter. With p9 = 0 no clause is added and flag 9 is
			// set, so setParameters skips parms[19]. With p9 = 345 the CRCCrCod test is added and
			// the flag stays 0.
			if ( p9 != 0 )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCCrCod] = @AV31Cartao)" ;
			}
			else
			{
				GXv_int1[9] = 1 ;
			}
			// The ORDER BY comes after all WHERE clauses and uses the same company, branch, date
			// and sequence columns that cursor 2 takes as its key.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					// dynConstraints[0] is the card code that decides the card filter. It is the
					// only one of these values that conditional_P02CX3 reads.
					return conditional_P02CX3(context, (short)dynConstraints[11] , (short)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[3] , (short)dynConstraints[5] , (short)dynConstraints[8] , (short)dynConstraints[8] , (short)dynConstraints[8] , (short)dynConstraints[16] , (int)dynConstraints[0] );
			}
			// Every other cursor number falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Built once and shared by all instances through the null test below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02CX2;
				prmP02CX2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02CX3;
				// The ten entries line up with the ten flag slots and with parms[10] to parms[19]
				// in setParameters.
				prmP02CX3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31Cartao",SqlDbType.Int,9,0}
				};
				Object[] prmP02CX4;
				prmP02CX4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 0 fixes both key columns and uses TOP 1, so it returns at most one branch
				// row.
				def= new CursorDef[] {
					new CursorDef("P02CX2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CX3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CX4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4CusP], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CX4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// Column 1 fills two buffers: its value and whether it was NULL. From column 2 on,
				// the buffer index therefore equals the column number, so column 27 goes to
				// buf[27].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					((string[]) buf[26])[0] = rslt.getLongVarchar(26);
					((string[]) buf[27])[0] = rslt.getString(27, 30);
					return;
				// The movement date here is read with getGXDate, while cursor 1 reads its date
				// with getGXDateTime.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms[0] to parms[9] are the skip flags from conditional_P02CX3 and parms[10] to
				// parms[19] are the values. sIdx counts only bound parameters, so the positions
				// close up: with flag 9 set, nine parameters go in at positions 1 to 9.
				case 1 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The start date goes through SetParameterDatetime, while the end date
						// below uses the DateTime overload of SetParameter.
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[13]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[14]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[15]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[16]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[17]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[18]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[19]);
					}
					return;
				// The four values are the movement key, in the order of prmP02CX4 and of the
				// P02CX4 WHERE clause.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
