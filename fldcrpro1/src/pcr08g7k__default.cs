/*
 * Supplies the positional SQL, bindings and row reads for nine cursors. Together they read one
 * customer's sales and keep a per-product table in CETm2, keyed by company, branch and program
 * name. Cursor 2 deletes the CETm2 rows for a company, branch and program name. Cursors 3 and 4
 * read the sales and each sale's items. Cursor 5 finds an item's CETm2 row under an update lock,
 * cursors 6 and 7 change or add that row, and cursor 8 reads back every CETm2 row for the company,
 * branch and program name. Cursor 3 is the only dynamic statement, and its eight flags must line
 * up with prmP01B75 and with the flag positions in setParameters.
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
	/// Data-store helper of pcr08g7k (one customer's sales of a branch in a date range with their items, and a quantity
	/// summary per product): the branch, the customer, the clearing of the program's scratch rows (CETm2 of this program), the
	/// customer's sales from the number given on (CRMov2NroC at least V1) in the range, open ones only unless closed ones are
	/// asked for (ImpFec "S"), optionally of one invoice number; each sale's items with the product's name; the product's
	/// scratch row (read, changed, added) and the scratch rows of the summary.
	/// </summary>
	public class pcr08g7k__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P01B75( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[8] ;
			Object[] GXv_Object2 = new Object[2 ];
			// Status passes only 'A' unless @AV46ImpFec is 'S'. CRMov2NroC must be at least
			// @AV20V1, and CRMovDta must lie in the range, both ends included. NOLOCK reads take
			// no shared locks.
			scmdbuf = "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CRMov2VlrD], T1.[CRMov2VlrO], T1.[CRMov2VlrA], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CRMovDta] >= @AV47DtaIni and T1.[CRMovDta] <= @AV48DtaFin) AND (T1.[CRMov2Flag] = 'A' or @AV46ImpFec = 'S') AND (T1.[CMFilCod] = @AV16FilCod)" ;
			// A dc0 of zero means no invoice filter; any other value adds the clause.
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV74CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 3 is built at run time; any other cursor number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					// The invoice number must arrive as a boxed long, or the cast throws.
					return conditional_P01B75(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// UpdateCursor wraps the DELETE, UPDATE and INSERT at positions 2, 6 and 7; the rest are
		/// ForEachCursors. These positions are the cursor numbers in every switch below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Shared by every instance and built once by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01B72;
				prmP01B72 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01B73;
				prmP01B73 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01B74;
				// Company, branch and a program name of up to 129 characters select the CETm2 rows
				// that the DELETE removes.
				prmP01B74 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@Pgmname",SqlDbType.VarChar,129,0}
				};
				Object[] prmP01B75;
				// The order matches the placeholders in cursor 3's text. The invoice number is
				// last, so its absence shifts no earlier position.
				prmP01B75 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46ImpFec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01B76;
				prmP01B76 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01B77;
				// Program name, product, company and branch, in the order they appear in P01B77's
				// WHERE clause.
				prmP01B77 = new Object[] {
				new Object[] {"@AV79Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01B78;
				// The new value comes first because @CETm2Pre1 is the first placeholder in the
				// UPDATE. The six key parts follow in WHERE order.
				prmP01B78 = new Object[] {
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01B79;
				// Nine values, in INSERT column order.
				prmP01B79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2DesPC",SqlDbType.VarChar,255,0}
				};
				Object[] prmP01B710;
				prmP01B710 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV79Pgmname",SqlDbType.VarChar,129,0}
				};
				// P01B76 left-joins CEPro, so an item with no product row is still read, with
				// CEProDes null. P01B77's UPDLOCK keeps update locks until its transaction ends,
				// so other sessions cannot take update or exclusive locks on the rows it reads.
				// P01B78 matches on the six-part key that P01B77 and P01B710 sort on. The DELETE,
				// UPDATE and INSERT return no rows, so getResults has no case for cursors 2, 6 and
				// 7.
				def= new CursorDef[] {
					new CursorDef("P01B72", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilNroLi] FROM [CMFil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01B73", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliLog], T2.[CMUFCod], T2.[CMCEPDes], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01B74", @"DELETE FROM [CETm2]  WHERE [CMEmpCod] = @Ec AND [CMFilCod] = @FilCod AND [CETm2Prg] = @Pgmname", GxErrorMask.GX_NOMASK,prmP01B74)
					,new CursorDef("P01B75", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01B76", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4VlrA], T2.[CEProDes], T1.[CRMov4PreT], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01B77", @"SELECT [CETm2ProCo], [CETm2Prg], [CETm2DesPr], [CETM2CodBa], [CMFilCod], [CMEmpCod], [CETM2DesPC], [CETm2Pre1] FROM [CETm2] WITH (UPDLOCK) WHERE [CETm2Prg] = @AV79Pgmname and [CEProCod] = @A424CEProCod and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01B78", @"UPDATE [CETm2] SET [CETm2Pre1]=@CETm2Pre1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmP01B78)
					,new CursorDef("P01B79", @"INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2Pre1], [CETM2DesPC]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2Pre1, @CETM2DesPC)", GxErrorMask.GX_NOMASK,prmP01B79)
					,new CursorDef("P01B710", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2Pre1], [CETM2DesPC], [CEProCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CETm2Prg] = @AV79Pgmname ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B710,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into typed one-element arrays; only the cursors that return rows
		/// have a case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CMCEPCod's null flag in buf[6] shifts columns 7 to 10 into buf[7] to buf[10].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 250);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					return;
				// Column 6, CRMov2CodC, may be null. Its flag takes buf[6], so columns 7 to 16 go
				// to buf[7] to buf[16]; for example, CRMov2VdaC (column 16) is read as a string of
				// up to 30.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getString(16, 30);
					return;
				// CEProDes from the left join is read into buf[7] as a string of up to 40; every
				// other item column fills one slot.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// The key parts land in buf[5] (company), buf[4] (branch), buf[2] (CETm2DesPr),
				// buf[1] (CETm2Prg), buf[3] (CETM2CodBa) and buf[0] (CETm2ProCo). Cursor 6 takes
				// the key as parms[1] to parms[6] in the order company, branch, CETm2DesPr,
				// CETm2Prg, CETM2CodBa, CETm2ProCo. CETm2Pre1 is in buf[7].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// CEProCod may be null. Its flag takes buf[6], and columns 7 to 9 go to buf[7] to
				// buf[9].
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7, 100);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					return;
			}
		}

		/// <summary>
		/// Binds by 1-based position. Cursor 3 skips absent parameters, and cursors 5 and 7 bind
		/// SQL NULL when a flag asks for it.
		/// </summary>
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
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company, branch and program name, as in prmP01B74.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 3 :
					// Values start at parms[8], after eight flags. With flag 7 set, the invoice
					// number in parms[15] is skipped and positions 1 to 7 are the fixed filters.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[15]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The program name is position 1, then product, company and branch.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					// A true flag in parms[1] binds SQL NULL as the product. Under SQL Server's
					// default ANSI_NULLS setting, CEProCod = NULL matches no row, so the lookup
					// returns nothing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// The new CETm2Pre1 comes first, then the key in parms[1] to parms[6]. A key that
				// matches no row changes nothing.
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// Ten parms entries feed nine placeholders because CEProCod uses a null flag in
				// parms[6] and its value in parms[7]. CETm2Pre1 is therefore parms[8] and
				// CETM2DesPC is parms[9].
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// When the flag is true, CEProCod is inserted as NULL and parms[7] is not
					// read.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					return;
				case 8 :
					// Company, branch and program name select the rows read back, in the order of
					// prmP01B710.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}
	}
}
