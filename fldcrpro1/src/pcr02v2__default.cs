/*
 * Holds the SQL that pcr02v2 runs and moves values between its buffers and each statement.
 * getCursors builds the statement list once, and each statement's position in that list is the
 * cursor number that getResults and setParameters switch on. Cursors 0, 2, 3 and 6 read rows;
 * cursors 1, 4 and 5 write. Cursor 1 finds a contact by the four key columns that cursor 0
 * returns. Cursor 4 finds a CETm2 row by the six columns that cursor 3 returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr02v2 (contacts of a date range counted per user function into CETm2), written from its
	/// own cursors; the contacts and user cursors as its sibling pcr02v1 reads them.
	/// </summary>
	public class pcr02v2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def exists. The array order fixes the cursor
		/// numbers, so inserting or moving an entry renumbers every case below. ForEachCursor wraps
		/// the statements that return rows; UpdateCursor wraps the UPDATE and INSERT statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so the first instance builds the definitions and every later instance in the
		/// process shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the array only once; later calls reuse it.
			if ( def == null )
			{
				// Each entry holds a name, SQL type, size and scale. Entries are listed in the
				// order setParameters binds them, and it binds by position, not by name.
				Object[] prmP01QS2;
				prmP01QS2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19Fil_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Fil_Fim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DtaFim",SqlDbType.DateTime,8,0}
				};
				// The key types follow the columns of cursor 0's row, so the CRClODta bound here
				// can be the value read there, time part included.
				Object[] prmP01QS3;
				prmP01QS3 = new Object[] {
				new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01QS4;
				prmP01QS4 = new Object[] {
				new Object[] {"@AV20Empresa",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01QS5;
				prmP01QS5 = new Object[] {
				new Object[] {"@AV20Empresa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Filial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22Usuario",SqlDbType.VarChar,100,0}
				};
				// The two new counts come first because SET comes before WHERE in the UPDATE; the
				// six key columns follow.
				Object[] prmP01QS6;
				prmP01QS6 = new Object[] {
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// The INSERT values follow the column order of the statement. CEProCod is the only
				// value that setParameters can bind as NULL.
				Object[] prmP01QS7;
				prmP01QS7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETM2Nro02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CETM2Nro03",SqlDbType.Decimal,18,0}
				};
				// Company and user name. The user name is a VarChar of 255, while cursor 0 reads
				// CRCLOUSU with a 150-character cap.
				Object[] prmP01QS8;
				prmP01QS8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRCLOUSU",SqlDbType.VarChar,255,0}
				};
				// Cursor 0 reads one company's contacts whose CRClODtaSo lies between the two
				// dates and whose branch lies between the two branch codes. Both bounds are
				// inclusive, so branches 1 to 3 take 1, 2 and 3. Ordering by user, then branch,
				// then CRClODta keeps each user's rows together. Cursor 3 selects CETm2 rows by
				// company, branch and CETm2DesPr. Cursor 5 inserts a row of that table with all
				// nine columns. NOLOCK reads without taking shared locks and can return rows that
				// other transactions have not committed.
				def= new CursorDef[] {
					new CursorDef("P01QS2", @"SELECT [CRClODtaSo], [CMFilCod], [CMEmpCod], [CRClOTip], [CRCLOUSU], [CRCloIdx], [CRClODtaPr], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CRClODtaSo] >= @AV13DtaIni) AND ([CMFilCod] >= @AV19Fil_Ini and [CMFilCod] <= @AV18Fil_Fim) AND ([CRClODtaSo] <= @AV14DtaFim) ORDER BY [CRCLOUSU], [CMFilCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QS2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QS3", @"UPDATE [CRCLO] SET [CRCloIdx]=@CRCloIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK,prmP01QS3)
					,new CursorDef("P01QS4", @"SELECT [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20Empresa ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QS4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QS5", @"SELECT [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETM2Nro02], [CETM2Nro03], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20Empresa and [CMFilCod] = @AV21Filial and [CETm2DesPr] = @AV22Usuario ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QS5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QS6", @"UPDATE [CETm2] SET [CETM2Nro02]=@CETM2Nro02, [CETM2Nro03]=@CETM2Nro03  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmP01QS6)
					,new CursorDef("P01QS7", @"INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETM2Nro02], [CETM2Nro03]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETM2Nro02, @CETM2Nro03)", GxErrorMask.GX_NOMASK,prmP01QS7)
					,new CursorDef("P01QS8", @"SELECT [CFFunCod], [CMUsuNom], [CMEmpCod], [CMUsuFunCod], [CMUsuFunDes] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV32CRCLOUSU ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QS8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's one-element buffers. buf[i]
		/// gets column i+1 of the SELECT, so the SELECT list and these lines must change together.
		/// The writing cursors 1, 4 and 5 return no rows and have no case here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1, CRClODtaSo, is read as a date only. Column 9, CRClODta, keeps its
				// time, and cursor 1 needs that time to match the same row again by equality.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 150);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
				// CEProDes is read as long text, with no length cap, unlike the capped getVarchar
				// reads.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Columns arrive in SELECT order: CETm2DesPr, branch, company, the two counts,
				// then CETm2Prg and the two other key columns.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 129);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// buf[5] records whether column 5, CMUsuFunDes, was NULL, because the string
				// buffer alone cannot show it.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position to the placeholders of the cursor's SQL. Each cast unboxes, so
		/// the caller must box exactly the type cast here. For example, an int boxed where (short)
		/// is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The order is company, start date, first branch, last branch, end date, which
				// matches the WHERE clause.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// The new CRCloIdx comes first, then the four key columns of the contact.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The new counts come first as longs, then the six key columns; if no stored row
				// has that key, nothing is updated.
				case 4 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// parms[6] is a null flag for CEProCod, so parms has ten entries for nine
				// placeholders. When the flag is true, parms[7] is ignored and NULL is bound. In
				// either case the two counts sit at parms[8] and parms[9].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (long)parms[8]);
					stmt.SetParameter(9, (long)parms[9]);
					return;
				// Company, then the user name compared with CMUsuNom.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
