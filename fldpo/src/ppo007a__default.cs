/*
 * Defines eight cursors over one company, branch and cash date. CRMov6 rows are read, and
 * CRMov5DCx is updated by company, branch and CRMov6Seq. CRMov5 rows are read through an inner
 * join to CRMov2. The CxCxa header and CXCXD lines each have a by-key read alongside an INSERT
 * with the same key columns. getCursors builds the static definitions once, and no read here
 * stores a null flag, so buffer slot k always holds SELECT column k+1.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of PPO007A, in no file of the first commit: the branch's card receipts (CRMov6) and payments
	/// (CRMov5 with its sale, CRMov2) of the cash date, the cash day header (CxCxa) and its lines (CXCXD).
	/// </summary>
	public class ppo007a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 1, 5 and 7 are the UPDATE and the two INSERTs, wrapped as UpdateCursor. The
		/// others are reads, and each position is also the cursor number getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Shared by all instances and filled on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cash date, then company and branch, in the WHERE order of P01032; prmP01035
				// repeats this list for the wider CRMov6 read.
				Object[] prmP01032;
				prmP01032 = new Object[] {
				new Object[] {"@AV11POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The new CRMov5DCx is bound first because SET precedes WHERE; the remaining three
				// values form the CRMov5 match.
				Object[] prmP01033;
				prmP01033 = new Object[] {
				new Object[] {"@CRMov5DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// AV10V1 is a lower bound: P01034 keeps only rows whose CRMov2NroC is at least
				// this value.
				Object[] prmP01034;
				prmP01034 = new Object[] {
				new Object[] {"@AV11POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01035;
				prmP01035 = new Object[] {
				new Object[] {"@AV11POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The full CxCxa key; prmP01037 binds these same four columns plus CxCxaObs1 for
				// the insert.
				Object[] prmP01036;
				prmP01036 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01037;
				prmP01037 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaObs1",SqlDbType.VarChar,60,0}
				};
				// The CxCxa key plus AV17CXCxa2Seq pick out a single CXCXD line.
				Object[] prmP01038;
				prmP01038 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CXCxa2Seq",SqlDbType.Int,9,0}
				};
				// Twelve values in INSERT column order; the four money columns are all Decimal
				// 12,2.
				Object[] prmP01039;
				prmP01039 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxDSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxDObs",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CXCxDOrg",SqlDbType.Char,2,0} ,
				new Object[] {"@CXCxDVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CXCxDDC",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxDVlrOr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CXCxDVlrDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CXCxDVlrAc",SqlDbType.Decimal,12,2}
				};
				// P01034 uses an INNER JOIN, so CRMov5 rows with no matching CRMov2 row are never
				// returned. P01036 and P01038 use TOP 1 and filter on every key column of their
				// table.
				def= new CursorDef[] {
					new CursorDef("P01032", "SELECT [CMFilCod], [CMEmpCod], [CRMov6Seq], [CRMov6VlrT], [CRMov6DCx], [CRMov6Est], [CRMov6CCrC], [CRMov6CheO] FROM [CRMov6] WITH (NOLOCK) WHERE [CRMov6DCx] = @AV11POCxa1DCx and [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01032,100,0,false,false )
					,new CursorDef("P01033", "UPDATE [CRMov5] SET [CRMov5DCx]=@CRMov5DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01033)
					,new CursorDef("P01034", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov5Est], T1.[CRMov5DCx], T1.[CRMov5CheO], T2.[CRMov2Sit], T2.[CRMov2NroC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5DtaP], T1.[CRMov5DtaV], T1.[CRMov5Flag], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5TipB], T1.[CRMov5DtaM], T1.[CRMov3Par], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CRMov5DCx] = @AV11POCxa1DCx) AND (T2.[CRMov2NroC] >= @AV10V1) AND (T1.[CMEmpCod] = @AV8CMEmpCod) AND (T1.[CMFilCod] = @AV9CMFilCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01034,100,0,false,false )
					,new CursorDef("P01035", "SELECT [CRMov6DCx], [CRMov6Est], [CRMov6CCrC], [CRMov6CheO], [CMFilCod], [CMEmpCod], [CRMov6VLrE], [CRMov6VlrA], [CRMov6VLrD], [CRMov6VlrT], [CRMov6DesC], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CRMov6DCx] = @AV11POCxa1DCx and [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01035,100,0,false,false )
					,new CursorDef("P01036", "SELECT TOP 1 [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaObs1] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CxCxaDta] = @AV20PODtaMov and [CxCxaCheOu] = @AV19POCxaPer ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01036,1,0,false,true )
					,new CursorDef("P01037", "INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaObs1]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaObs1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01037)
					,new CursorDef("P01038", "SELECT TOP 1 [CXCxDSeq], [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxDVlrOr] FROM [CXCXD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CxCxaDta] = @AV20PODtaMov and [CxCxaCheOu] = @AV19POCxaPer and [CXCxDSeq] = @AV17CXCxa2Seq ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxDSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01038,1,0,false,true )
					,new CursorDef("P01039", "INSERT INTO [CXCXD]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxDSeq], [CXCxDObs], [CXCxDOrg], [CXCxDVlr], [CXCxDDC], [CXCxDVlrOr], [CXCxDVlrDs], [CXCxDVlrAc]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CXCxDSeq, @CXCxDObs, @CXCxDOrg, @CXCxDVlr, @CXCxDDC, @CXCxDVlrOr, @CXCxDVlrDs, @CXCxDVlrAc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01039)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursors 0, 2, 3, 4 and 6 into caller-supplied one-element
		/// arrays. Cursors 1, 5 and 7 return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: CRMov6Seq (column 3) is read as long into buf[2]; cursor 1's UPDATE
				// matches on this column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Cursor 2: the CRMov2 values CRMov2Sit and CRMov2NroC sit in buf[5] and buf[6],
				// between the CRMov5 columns; CRMov3Par and CRMov5Cod, the last sort keys, end in
				// buf[16] and buf[17].
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Cursor 3: CRMov6DesC goes to buf[10] and CRMov6Seq to buf[11].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				// Cursor 4: the CxCxa header row, with CxCxaObs1 in buf[4].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					return;
				// Cursor 6: the single CXCXD line, with CXCxDVlrOr in buf[5].
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}
	}
}
