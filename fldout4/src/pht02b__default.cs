/*
 * Defines eight SQL Server statements for one data-access routine and moves values between them
 * and the caller's buffers. getCursors wraps a static array of definitions, built once on first
 * call; each definition's array position is the cursor number that getResults and setParameters
 * switch on. setParameters binds the caller's parms array to positional parameters before a
 * statement runs, and getResults copies the current row's columns into single-element typed arrays
 * in buf. HTDAp and CRMov2 are each read under UPDLOCK and then updated or deleted by the same
 * four-part key, and CRMov3 and CRMov4 rows are deleted by that CRMov2 key as well.
 */
using System;
using System.Data;
using GeneXus.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds no per-instance state; everything it needs comes from the static def array and from
	/// the arguments passed to getResults and setParameters.
	/// </summary>
	public class pht02b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {

		/// <summary>
		/// Calls cursorDefinitions first so def is filled. The returned array must keep def's
		/// order: positions 0, 1, 2 and 4 are ForEachCursor wrappers for the row-returning SELECTs,
		/// and 3, 5, 6 and 7 are UpdateCursor wrappers for the UPDATE and DELETE statements.
		/// Reordering either list would make cursor numbers point at the wrong SQL.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]),
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]),
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]),
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]),
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]),
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]),
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]) };
		}

		/// <summary>
		/// Static, so one definition array is shared by every instance and built only once per
		/// process.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions()
		{
			// Lazy initialisation: definitions are built on the first call and reused afterwards.
			if ( def == null )
			{
				 // Each parameter descriptor gives a name, a SqlDbType and two numbers read as
				 // size and scale, e.g. Decimal 12,2. Descriptor order must match the order of
				 // placeholders in the SQL and the ordinals bound in setParameters.
				 Object[] prmP00Z12;
				 prmP00Z12 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				 // Full four-part HTDAp key (company, branch, code, date), used by a read that
				 // takes no lock.
				 Object[] prmP00Z13;
				 prmP00Z13 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@AV22HTAptCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV23HTDApDta",SqlDbType.DateTime,8,0}
				} ;
				 // Same key shape as prmP00Z13, but the date is bound to AV24HTDApDtaAux, so the
				 // locked read can target a different date from the unlocked one.
				 Object[] prmP00Z14;
				 prmP00Z14 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@AV22HTAptCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV24HTDApDtaAux",SqlDbType.DateTime,8,0}
				} ;
				 // Forty-three parameters: the first 39 feed the SET list, the last four the WHERE
				 // key. HTDApTstRe is the only DateTime with scale 5, which matches
				 // SetParameterDatetime in setParameters and getGXDateTime in getResults for that
				 // column.
				 Object[] prmP00Z15;
				 prmP00Z15 = new Object[] {
				new Object[] {"@HTDApMovDt",SqlDbType.DateTime,8,0},
				new Object[] {"@HTDApMovSe",SqlDbType.Int,6,0},
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,14,0},
				new Object[] {"@HTDApVlrAp",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDApSts",SqlDbType.Char,1,0},
				new Object[] {"@HTDApObs",SqlDbType.VarChar,50,0},
				new Object[] {"@HTDApObs2",SqlDbType.VarChar,100,0},
				new Object[] {"@HTDApObs3",SqlDbType.VarChar,100,0},
				new Object[] {"@HTDApTel",SqlDbType.Char,30,0},
				new Object[] {"@HTDApQtdAp",SqlDbType.SmallInt,2,0},
				new Object[] {"@HTDApVlrIn",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDApVlrCo",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDApCalAu",SqlDbType.Char,1,0},
				new Object[] {"@HTDApQtdJa",SqlDbType.SmallInt,2,0},
				new Object[] {"@HTDApQtdAl",SqlDbType.SmallInt,2,0},
				new Object[] {"@HTDApVlrDe",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDapVctPr",SqlDbType.DateTime,8,0},
				new Object[] {"@HTDApQtdPa",SqlDbType.SmallInt,2,0},
				new Object[] {"@HTDApDtaIn",SqlDbType.DateTime,8,0},
				new Object[] {"@HTDApTstRe",SqlDbType.DateTime,8,5},
				new Object[] {"@HTDApUsuRe",SqlDbType.Char,10,0},
				new Object[] {"@HTDAp1HosN",SqlDbType.VarChar,40,0},
				new Object[] {"@HTDap1VlrH",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDAp1HosC",SqlDbType.Decimal,14,0},
				new Object[] {"@HTDAp2HosN",SqlDbType.VarChar,40,0},
				new Object[] {"@HTDap2VlrH",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDAp2HosC",SqlDbType.Decimal,14,0},
				new Object[] {"@HTDAp3HosN",SqlDbType.VarChar,40,0},
				new Object[] {"@HTDap3VlrH",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDAp3HosC",SqlDbType.Decimal,14,0},
				new Object[] {"@HTDAp4HosN",SqlDbType.VarChar,40,0},
				new Object[] {"@HTDap4VlrH",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDAp4HosC",SqlDbType.Decimal,14,0},
				new Object[] {"@HTDAp5HosN",SqlDbType.VarChar,40,0},
				new Object[] {"@HTDap5VlrH",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDAp5HosC",SqlDbType.Decimal,14,0},
				new Object[] {"@HTDAp6HosN",SqlDbType.VarChar,40,0},
				new Object[] {"@HTDap6VlrH",SqlDbType.Decimal,12,2},
				new Object[] {"@HTDAp6HosC",SqlDbType.Decimal,14,0},
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@HTDApDta",SqlDbType.DateTime,8,0}
				} ;
				 // Four-part CRMov2 key: company, branch, movement date and sequence number.
				 Object[] prmP00Z16;
				 prmP00Z16 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,0},
				new Object[] {"@AV19CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // The three DELETE statements each take the same four key parameters, so one set
				 // of key values can clear CRMov3, CRMov4 and CRMov2.
				 Object[] prmP00Z17;
				 prmP00Z17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0},
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00Z18;
				 prmP00Z18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0},
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00Z19;
				 prmP00Z19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0},
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0},
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // NOLOCK reads on CMFil and HTDAp may see uncommitted rows. The UPDLOCK reads on
				 // HTDAp and CRMov2 keep update locks until the transaction ends, so another
				 // writer cannot change a row between its read and the UPDATE or DELETE that
				 // follows. The third constructor argument is true only for these two UPDLOCK
				 // selects. Update and delete definitions use the shorter constructor that takes
				 // only SQL, an error mask and parameters.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00Z12", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z12,1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Z13", "SELECT [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDApDtaFi] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [HTAptCod] = @AV22HTAptCod and [HTDApDta] = @AV23HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z13,1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Z14", "SELECT [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDApMovDt], [HTDApMovSe], [HTDApCodCl], [HTDApVlrAp], [HTDApSts], [HTDApObs], [HTDApObs2], [HTDApObs3], [HTDApTel], [HTDApQtdAp], [HTDApVlrIn], [HTDApVlrCo], [HTDApCalAu], [HTDApQtdJa], [HTDApQtdAl], [HTDApVlrDe], [HTDapVctPr], [HTDApQtdPa], [HTDApDtaIn], [HTDApTstRe], [HTDApUsuRe], [HTDAp1HosN], [HTDap1VlrH], [HTDAp1HosC], [HTDAp2HosN], [HTDap2VlrH], [HTDAp2HosC], [HTDAp3HosN], [HTDap3VlrH], [HTDAp3HosC], [HTDAp4HosN], [HTDap4VlrH], [HTDAp4HosC], [HTDAp5HosN], [HTDap5VlrH], [HTDAp5HosC], [HTDAp6HosN], [HTDap6VlrH], [HTDAp6HosC] FROM [HTDAp] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [HTAptCod] = @AV22HTAptCod and [HTDApDta] = @AV24HTDApDtaAux ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z14,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Z15", "UPDATE [HTDAp] SET [HTDApMovDt]=@HTDApMovDt, [HTDApMovSe]=@HTDApMovSe, [HTDApCodCl]=@HTDApCodCl, [HTDApVlrAp]=@HTDApVlrAp, [HTDApSts]=@HTDApSts, [HTDApObs]=@HTDApObs, [HTDApObs2]=@HTDApObs2, [HTDApObs3]=@HTDApObs3, [HTDApTel]=@HTDApTel, [HTDApQtdAp]=@HTDApQtdAp, [HTDApVlrIn]=@HTDApVlrIn, [HTDApVlrCo]=@HTDApVlrCo, [HTDApCalAu]=@HTDApCalAu, [HTDApQtdJa]=@HTDApQtdJa, [HTDApQtdAl]=@HTDApQtdAl, [HTDApVlrDe]=@HTDApVlrDe, [HTDapVctPr]=@HTDapVctPr, [HTDApQtdPa]=@HTDApQtdPa, [HTDApDtaIn]=@HTDApDtaIn, [HTDApTstRe]=@HTDApTstRe, [HTDApUsuRe]=@HTDApUsuRe, [HTDAp1HosN]=@HTDAp1HosN, [HTDap1VlrH]=@HTDap1VlrH, [HTDAp1HosC]=@HTDAp1HosC, [HTDAp2HosN]=@HTDAp2HosN, [HTDap2VlrH]=@HTDap2VlrH, [HTDAp2HosC]=@HTDAp2HosC, [HTDAp3HosN]=@HTDAp3HosN, [HTDap3VlrH]=@HTDap3VlrH, [HTDAp3HosC]=@HTDAp3HosC, [HTDAp4HosN]=@HTDAp4HosN, [HTDap4VlrH]=@HTDap4VlrH, [HTDAp4HosC]=@HTDAp4HosC, [HTDAp5HosN]=@HTDAp5HosN, [HTDap5VlrH]=@HTDap5VlrH, [HTDAp5HosC]=@HTDAp5HosC, [HTDAp6HosN]=@HTDAp6HosN, [HTDap6VlrH]=@HTDap6VlrH, [HTDAp6HosC]=@HTDAp6HosC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [HTAptCod] = @HTAptCod AND [HTDApDta] = @HTDApDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z15)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Z16", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRMov2Flag] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV18CRMovDta and [CRMovSeq] = @AV19CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z16,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Z17", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z17)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Z18", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z18)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Z19", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z19)
				};
			}
		}

		/// <summary>
		/// Column ordinals are 1-based and follow the SELECT column order. Each buf slot is a
		/// one-element array whose type must match the cast here, or the cast throws. Cursors 3, 5,
		/// 6 and 7 return no rows and have no case, so calls for them do nothing.
		/// </summary>
		public void getResults( int cursor ,GeneXus.Data.NTier.IFieldGetter rslt, Object[] buf ) {
			switch ( cursor )
			{
				// The CMFil columns come back in the order CMFilCod, CMEmpCod, CMFilCli, so buf[0]
				// holds the branch code, not the company code.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Both the key date HTDApDta and the end date HTDApDtaFi are read through
				// getGXDate.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// Forty-three columns with buf[k] taking column k+1. The four key columns come
				// first, then the 39 values in the order the UPDATE sets them, so a row read here
				// can be written back through cursor 3. Fixed-width CHAR columns pass their width
				// (1 for HTDApSts, 30 for HTDApTel, 10 for HTDApUsuRe), while VARCHAR columns pass
				// none. The Decimal 14,0 code columns such as HTDApCodCl (column 7) are read with
				// getLong into long slots.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((long[]) buf[42])[0] = rslt.getLong(43);
					return;
				// CRMov2 row: sequence and date come first in the SELECT, so buf[0] is the int
				// sequence. CRMov2DesC is read as a 35-character string and CRMov2Flag as a single
				// character.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
			}
		}

		/// <summary>
		/// Binds parms[i-1] to ordinal i. The casts unbox, and unboxing needs the exact boxed type:
		/// a boxed int passed where short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,GeneXus.Data.NTier.IFieldSetter stmt, Object[] parms )
		{
			switch ( cursor )
			{
				// Company code first, then branch code, matching the @AV20CMEmpCod and
				// @AV21CMFilCod placeholders.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// Binding matches case 1; the fourth value goes to @AV24HTDApDtaAux instead of
				// @AV23HTDApDta.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// parms[0] to parms[38] are the new column values, in the same order getResults
				// case 2 fills buf[4] to buf[42]. parms[39] to parms[42] are the row key.
				case 3 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					// HTDApTstRe is bound with SetParameterDatetime rather than SetParameter,
					// matching the getGXDateTime read of the same column.
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (long)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (long)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (long)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (long)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (long)parms[38]);
					// Key values for the WHERE clause: company, branch, code and date, in that
					// order.
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (DateTime)parms[42]);
					return;
				// Key order is company, branch, movement date, then the int sequence, matching
				// prmP00Z16.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cases 5, 6 and 7 bind identically, so the same four key values used to read
				// CRMov2 through cursor 4 can be passed to delete from CRMov3, CRMov4 and CRMov2.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Deletes from CRMov4 using the same four key values as case 5.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Deletes the CRMov2 row itself, the same row cursor 4 reads under UPDLOCK.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
