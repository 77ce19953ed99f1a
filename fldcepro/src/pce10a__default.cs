/*
 * Holds the statements that delete rows and reset quantities for the products of one company and
 * one CMFilCod value whose group, subgroup and class pass a filter. Cursor 0 reads CMEmpGruIm from
 * CmEmp. Each later read joins one table to CEPro under update locks and is followed by the
 * statements that change the rows it returns. CEProF rows are followed by a CEPCN reset and a
 * CEProF update; CECdx2, CEPxF, CEAno, CEMes and CEDia rows are each followed by a DELETE.
 * getResults copies each read's columns, keys and filter columns included, into the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce10a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce10a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number. Read cursor 1 is followed by two
			// updates, 2 and 3. Each later read at index n, namely 4, 6, 8, 10 and 12, is followed
			// by its DELETE at n+1.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built only on the first call, so every instance shares these
			// fourteen definitions.
			if ( def == null )
			{
				// Cursor 0 is keyed only by the company code.
				Object[] prmP003E2;
				prmP003E2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// All six filtered reads bind the same seven parameters in this order: company,
				// CMFilCod, group start, group end, subgroup start, subgroup end and class. Start
				// comes before end whatever numbers appear in the names.
				Object[] prmP003E3;
				prmP003E3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCla",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 sets CEPCNQtdAt to zero for every CEPCN row of one product and
				// CEProFilCo. The zero is a literal, so the cursor binds only the key.
				Object[] prmP003E4;
				prmP003E4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 writes a new CEProFQtdA and CEProFDtaT into one CEProF row. The values
				// are bound first, then the same company, product and CEProFilCo key that cursor 2
				// uses.
				Object[] prmP003E5;
				prmP003E5 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003E6;
				prmP003E6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCla",SqlDbType.SmallInt,4,0}
				};
				// CECdx2 rows are deleted by company, CMFilCod, CECdxDta and CECdx2Seq. Read
				// cursor 4 returns exactly these columns in buf[1], buf[2], buf[7] and buf[8].
				Object[] prmP003E7;
				prmP003E7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECdxDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CECdx2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP003E8;
				prmP003E8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCla",SqlDbType.SmallInt,4,0}
				};
				// CEPxF rows are deleted by company, CMFilCod, CEPxFDta and product. These match
				// buf[1], buf[2], buf[7] and buf[0] of read cursor 6.
				Object[] prmP003E9;
				prmP003E9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP003E10;
				prmP003E10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCla",SqlDbType.SmallInt,4,0}
				};
				// The CEAno delete keys on the year after company, CMFilCod and product. In the
				// CEAno, CEMes and CEDia deletes, CEProCod is declared Decimal 18,0, so it holds
				// at most 18 digits, against 19 in the CEProF, CEPCN and CEPxF statements.
				Object[] prmP003E11;
				prmP003E11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003E12;
				prmP003E12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCla",SqlDbType.SmallInt,4,0}
				};
				// The CEMes delete adds the month to the year key; cursor 10 returns the month in
				// buf[8].
				Object[] prmP003E13;
				prmP003E13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003E14;
				prmP003E14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCla",SqlDbType.SmallInt,4,0}
				};
				// The CEDia delete takes the full day key of year, month and day after the
				// product. Cursor 12 returns those three values in buf[7] to buf[9].
				Object[] prmP003E15;
				prmP003E15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDia",SqlDbType.SmallInt,4,0}
				};
				// Each filtered read locks the rows of the table it changes with UPDLOCK and reads
				// CEPro with NOLOCK, so CEPro takes no shared locks and can show uncommitted
				// values. The ranges are inclusive: with @AV16GrpIni 10 and @AV15GrpFin 20, groups
				// 10 through 20 pass and group 21 does not, and a start above the end returns no
				// rows. The class must equal @AV20CEProCla exactly. Cursor 1 compares CEProF's
				// CEProFilCo, not a CMFilCod column, with @CMFilCod.
				def= new CursorDef[] {
					new CursorDef("P003E2", "SELECT [CMEmpCod], [CMEmpGruIm] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003E3", "SELECT T1.[CMEmpCod], T1.[CEProFilCo], T1.[CEProCod], T2.[CEProCla], T2.[CESgrCod], T2.[CEGrpCod], T1.[CEProFQtdA], T1.[CEProFDtaT] FROM ([CEProF] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProFilCo] = @CMFilCod and T2.[CEGrpCod] >= @AV16GrpIni and T2.[CEGrpCod] <= @AV15GrpFin and T2.[CESgrCod] >= @AV18SgrIni and T2.[CESgrCod] <= @AV17SgrFin and T2.[CEProCla] = @AV20CEProCla ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003E4", "UPDATE [CEPCN] SET [CEPCNQtdAt]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003E4)
					,new CursorDef("P003E5", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003E5)
					,new CursorDef("P003E6", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T2.[CEProCla], T2.[CESgrCod], T2.[CEGrpCod], T1.[CECdx2CDta], T1.[CECdxDta], T1.[CECdx2Seq] FROM ([CECdx2] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T2.[CEGrpCod] >= @AV16GrpIni and T2.[CEGrpCod] <= @AV15GrpFin and T2.[CESgrCod] >= @AV18SgrIni and T2.[CESgrCod] <= @AV17SgrFin and T2.[CEProCla] = @AV20CEProCla ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECdxDta], T1.[CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003E7", "DELETE FROM [CECdx2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003E7)
					,new CursorDef("P003E8", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T2.[CEProCla], T2.[CESgrCod], T2.[CEGrpCod], T1.[CEPxFTST], T1.[CEPxFDta] FROM ([CEPxF] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T2.[CEGrpCod] >= @AV16GrpIni and T2.[CEGrpCod] <= @AV15GrpFin and T2.[CESgrCod] >= @AV18SgrIni and T2.[CESgrCod] <= @AV17SgrFin and T2.[CEProCla] = @AV20CEProCla ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEPxFDta], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003E9", "DELETE FROM [CEPxF]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] = @CEPxFDta AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003E9)
					,new CursorDef("P003E10", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T2.[CEProCla], T2.[CESgrCod], T2.[CEGrpCod], T1.[CEAnoDtaTr], T1.[CEAno] FROM ([CEAno] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T2.[CEGrpCod] >= @AV16GrpIni and T2.[CEGrpCod] <= @AV15GrpFin and T2.[CESgrCod] >= @AV18SgrIni and T2.[CESgrCod] <= @AV17SgrFin and T2.[CEProCla] = @AV20CEProCla ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003E11", "DELETE FROM [CEAno]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003E11)
					,new CursorDef("P003E12", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T2.[CEProCla], T2.[CESgrCod], T2.[CEGrpCod], T1.[CEMesDtaTr], T1.[CEAno], T1.[CEMes] FROM ([CEMes] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T2.[CEGrpCod] >= @AV16GrpIni and T2.[CEGrpCod] <= @AV15GrpFin and T2.[CESgrCod] >= @AV18SgrIni and T2.[CESgrCod] <= @AV17SgrFin and T2.[CEProCla] = @AV20CEProCla ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEAno], T1.[CEMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003E13", "DELETE FROM [CEMes]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003E13)
					,new CursorDef("P003E14", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T2.[CEProCla], T2.[CESgrCod], T2.[CEGrpCod], T1.[CEDiaDtaTr], T1.[CEAno], T1.[CEMes], T1.[CEDia] FROM ([CEDia] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T2.[CEGrpCod] >= @AV16GrpIni and T2.[CEGrpCod] <= @AV15GrpFin and T2.[CESgrCod] >= @AV18SgrIni and T2.[CESgrCod] <= @AV17SgrFin and T2.[CEProCla] = @AV20CEProCla ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEAno], T1.[CEMes], T1.[CEDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003E15", "DELETE FROM [CEDia]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes AND [CEDia] = @CEDia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003E15)
				};
			}
		}

		/// <summary>
		/// Cursor indexes 2, 3, 5, 7, 9, 11 and 13 have no case because updates and deletes return
		/// no rows. Each case writes column n into buf[n-1].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CmEmp returns the company code and CMEmpGruIm, both as shorts.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// buf[0], buf[2] and buf[1] are the company, CEProCod and CEProFilCo, which is the
				// key that cursors 2 and 3 take. buf[3] to buf[5] hold the CEPro class, subgroup
				// and group that the filter tested. buf[6] and buf[7] hold the current CEProFQtdA
				// and CEProFDtaT.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// CECdx2CDta is read through getGXDate as a date only. CECdxDta, which is part of
				// the delete key, keeps its time because it is read through getGXDateTime.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// CEPxF rows put CEPxFTST in buf[6] and CEPxFDta in buf[7]. The date is read with
				// its time, because cursor 7 matches on it exactly.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// CEAno rows put CEAnoDtaTr in buf[6] and the year in buf[7]; the year is the last
				// key column that cursor 9 needs.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// CEMes rows add the month in buf[8] after the year in buf[7], after CEMesDtaTr in
				// buf[6].
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// CEDia rows end with the year, month and day in buf[7], buf[8] and buf[9]. All
				// three go into cursor 13's WHERE together with the company, CMFilCod and product
				// in buf[1], buf[2] and buf[0].
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
			}
		}
	}

}
