/*
 * Defines four SQL Server statements for one procedure and moves values in and out of them by
 * cursor index. getCursors builds the static statement table on first use and returns two read
 * cursors and two write cursors in index order 0 to 3; getResults and setParameters switch on
 * those same indexes. Cursor 0 reads CRMov2 rows for a company, branch, date and sequence key.
 * Cursor 1 reads one CRMov3 row for that key plus CRMov3Par. Cursor 2 inserts a CRMov3 row, and
 * cursor 3 sets CRMov2CodV for a key. Values go in through parms arrays in declared order, and
 * read columns come back in one-element typed arrays in buf.
 */
using System;
using System.Data;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no per-instance state; all definitions live in the static def array.
	/// </summary>
	public class pcr37i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position of each cursor is its index in getResults and setParameters, so
		/// reordering these entries breaks both switches.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips rebuilding once def is set, so each later getCursors call reuses the same
			// CursorDef objects.
			if ( def == null )
			{
				Object[] prmP014N2;
				// Each descriptor gives the parameter name, SQL type, size and scale, for example
				// Decimal,12,2 for a value with two decimal places; the order must match the
				// SetParameter positions for the same cursor.
				prmP014N2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV25Boleto_Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27Boleto_CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP014N3;
				prmP014N3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV17CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP014N4;
				prmP014N4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3Sit",SqlDbType.SmallInt,2,0}
				} ;
				// The value being written comes first here because @CRMov2CodV appears in the SET
				// clause before the key columns in the WHERE clause.
				Object[] prmP014N5;
				prmP014N5 = new Object[] {
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// P014N2 reads with UPDLOCK so that the rows it returns stay locked for the
				// transaction and P014N5 can update them. P014N3 reads with NOLOCK. In P014N4 only
				// the first 25 columns take parameters; every other column gets a literal empty
				// string, zero or fixed date, so adding a parameter means editing both the column
				// list and prmP014N4.
				def= new CursorDef[] {
					new CursorDef("P014N2", "SELECT [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2CodV] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV25Boleto_Data and [CRMovSeq] = @AV27Boleto_CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP014N2, 1,0,true,true )
					,new CursorDef("P014N3", "SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @AV17CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP014N3, 1,0,false,true )
					,new CursorDef("P014N4", " INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3CheO], [CRMov3CodB], [CRMov3AudV], [CRMov3AudD], [CRMov3DtaO], [CRMov3SenB], [CRMov3Sit], [CRMov3Obs], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3FlaD], [CRMov3ChqP], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3UsuC], [CRMov3NroF], [CRMov3KHFl], [CRMov3PerC], [CRMov3Dbg1], [CRMov3BasN], [CRMov3VlrB], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3VlrC, @CRMov3CheO, @CRMov3CodB, @CRMov3AudV, @CRMov3AudD, @CRMov3DtaO, @CRMov3SenB, @CRMov3Sit, '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int,  0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '')", GxErrorMask.GX_NOMASK, prmP014N4)
					,new CursorDef("P014N5", "UPDATE [CRMov2] SET [CRMov2CodV]=@CRMov2CodV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP014N5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Column ordinals start at 1, and buffer
		/// slots start at 0.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// A null flag for column 1 sits in buf[1], which shifts each later column up one
				// slot: column 2 goes to buf[2] and column 7 to buf[7], so cursor 0 needs eight
				// buffers for seven columns.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					break;
				// There is no null flag here, so column n lands in buf[n-1], giving six buffers
				// for six columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					break;
			}
		}

		/// <summary>
		/// Each cast unboxes parms[i] to an exact type, so a boxed value of a different numeric
		/// type, such as an int where short is expected, throws InvalidCastException instead of
		/// converting.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Binds the four key values that P014N2 filters on, in the order of prmP014N2.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// Binds the same four key values and then the CRMov3Par value for P014N3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				// Binds the 25 inserted values in the order of the P014N4 column list. The two
				// Decimal columns with scale 0 (CRMov3CodC and CRMov3CodB) and CRMov3SenB are
				// passed as long.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (long)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					break;
				// Binds the new CRMov2CodV first and then the four key columns, matching the
				// placeholder order in the UPDATE.
				case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

	/// <summary>
	/// Adds no members and passes the handle and ModelContext unchanged to the GXJWin base
	/// constructor.
	/// </summary>
	public class pcr29a2_wrapper : GXJWin
	{
		public pcr29a2_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
