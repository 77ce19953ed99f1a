/*
 * Defines four SQL statements on the CEPro and CEDCV2 tables and moves values between them and the
 * caller. getCursors builds cursor objects by index from a static definition array, which
 * cursorDefinitions fills on first use, so getCursors must run before any cursor is executed.
 * Indexes 0 and 1 are reads whose rows getResults copies into caller buffers. Indexes 2 and 3 each
 * write one CEDCV2 row. setParameters binds each cursor's parameters by position from the caller's
 * array.
 */
using System.Security.Cryptography.X509Certificates;
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	public class pce01i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by every instance; its order fixes the cursor
		/// indexes that getCursors, getResults and setParameters all rely on.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[4];
			cursors[0] = new ForEachCursor(def[0]) ;
			cursors[1] = new ForEachCursor(def[1]) ;
			cursors[2] = new UpdateCursor(def[2]) ;
			cursors[3] = new UpdateCursor(def[3]) ;
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Once def is set, later calls skip rebuilding the parameter metadata and SQL text.
			if ( def == null )
			{
				Object[] prmP001J2;
				 prmP001J2 = new Object[] {
				new Object[]{"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV9CEAgrCod",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP001J3;
				 prmP001J3 = new Object[] {
				new Object[]{"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[]{"@AV10CeproCod",SqlDbType.Decimal,18,0}
				} ;
				// The four decimal(12,4) values come first, then the four-part key, following the
				// UPDATE text's SET clause before its WHERE clause.
				Object[] prmP001J4;
				 prmP001J4 = new Object[] {
				new Object[]{"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
				new Object[]{"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
				new Object[]{"@CEDCV2Pr_V",SqlDbType.Decimal,12,4} ,
				new Object[]{"@CEDCV2Pre_",SqlDbType.Decimal,12,4} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[]{"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// The key columns, then the 35-character text, then the four decimal values, in
				// the order of the INSERT column list.
				Object[] prmP001J5;
				 prmP001J5 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[]{"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[]{"@CEDCV2ProD",SqlDbType.Char,35,0} ,
				new Object[]{"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
				new Object[]{"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
				new Object[]{"@CEDCV2Pr_V",SqlDbType.Decimal,12,4} ,
				new Object[]{"@CEDCV2Pre_",SqlDbType.Decimal,12,4}
				} ;
				// P001J2 reads CEPro rows with NOLOCK. P001J3 reads one CEDCV2 row by its full key
				// with UPDLOCK, so the row stays locked for a following UPDATE. P001J5 fills every
				// CEDCV2 column not given as a parameter with zero, an empty string or a fixed
				// datetime literal.
				def= new CursorDef[] {
				new CursorDef("P001J2", "SELECT [CEAgrCod], [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEAgrCod] = @AV9CEAgrCod ORDER BY [CMEmpCod], [CEAgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001J2,100,0,true,false )
				,new CursorDef("P001J3", "SELECT [CEProCod], [CEDCV1Cod], [CMFilCod], [CMEmpCod], [CEDCV2VlrP], [CEDCV2PreV], [CEDCV2PreP], [CEDCV2Pr_V], [CEDCV2Pre_] FROM [CEDCV2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CEDCV1Cod] = @AV12CEDCV1Cod and [CEProCod] = @AV10CeproCod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001J3,1,0,true,true )
				,new CursorDef("P001J4", "UPDATE [CEDCV2] SET [CEDCV2PreV]=@CEDCV2PreV, [CEDCV2PreP]=@CEDCV2PreP, [CEDCV2Pr_V]=@CEDCV2Pr_V, [CEDCV2Pre_]=@CEDCV2Pre_  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001J4)
				,new CursorDef("P001J5", "INSERT INTO [CEDCV2]([CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod], [CEDCV2ProD], [CEDCV2PreV], [CEDCV2PreP], [CEDCV2Pr_V], [CEDCV2Pre_], [CEDCV2PerD], [CEDCV2DtaI], [CEDCV2DtaF], [CEDCV2ComV], [CEDCV2Sts], [CEDCV2PreC], [CEDCV2ProP], [CEDCV2Pr_C], [CEDCV2QtdE], [CEDCV2Tab1], [CEDCV2Tab2], [CEDCV2Tab3], [CEDCV2Tab4], [CEDCV2QtdP], [CEDCV2VlrP]) VALUES(@CMEmpCod, @CMFilCod, @CEDCV1Cod, @CEProCod, @CEDCV2ProD, @CEDCV2PreV, @CEDCV2PreP, @CEDCV2Pr_V, @CEDCV2Pre_, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP001J5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element arrays held in buf, by column position
		/// starting at 1. Each buf slot must hold an array of exactly the cast type, or the cast
		/// throws.
		/// </summary>
		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			// Indexes 2 and 3 have no case because UPDATE and INSERT return no rows; buf is left
			// unchanged for them.
			switch ( cursor )
			{
				// CEPro row: CEAgrCod and a flag telling whether it was NULL, then the company
				// code, the product code and the description read as 35 characters.
				case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1) ;
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2) ;
				((long[]) buf[3])[0] = rslt.getLong(3) ;
				((String[]) buf[4])[0] = rslt.getString(4, 35) ;
				break;
				// CEDCV2 row in SELECT order: the four key columns, CEDCV2VlrP, and the four
				// decimal values that cursor 2 can rewrite.
				case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1) ;
				((String[]) buf[1])[0] = rslt.getString(2, 20) ;
				((short[]) buf[2])[0] = rslt.getShort(3) ;
				((short[]) buf[3])[0] = rslt.getShort(4) ;
				((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
				((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
				((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
				((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
				((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
				break;
		}
	}

		/// <summary>
		/// Binds parms by position. Each element must be boxed as the exact type cast here, since
		/// unboxing a boxed int as short, for example, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
				case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				break;
				// The UPDATE takes the four new values first and the key after them, so parms must
				// follow the order of prmP001J4.
				case 2 :
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (decimal)parms[1]);
				stmt.SetParameter(3, (decimal)parms[2]);
				stmt.SetParameter(4, (decimal)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				stmt.SetParameter(8, (long)parms[7]);
				break;
				case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (decimal)parms[5]);
				stmt.SetParameter(7, (decimal)parms[6]);
				stmt.SetParameter(8, (decimal)parms[7]);
				stmt.SetParameter(9, (decimal)parms[8]);
				break;
		}
	}

	}

}
