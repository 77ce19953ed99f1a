/*
 * Holds the ten SQL Server statements that one procedure runs over CRMov2, CRMov4, CRCli and
 * CRCLO, and moves values between them and the caller's buffers. A DataStoreProvider calls
 * getCursors, which fills the static def on first use. For each statement index, setParameters
 * casts the boxed arguments into positional parameters, and getResults copies the current row into
 * one-element typed arrays in buf. Slots 0 to 6 work on CRMov2 rows and their CRMov4 rows, and
 * slots 7 to 9 work on CRCli and CRCLO. The slot index is the only thing that ties a cursor to its
 * prm array and its switch cases.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class pcr18k3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		 /// <summary>
		 /// Shared by every instance and filled only by cursorDefinitions, so getCursors calls that
		 /// method before it indexes the array.
		 /// </summary>
		 private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			// The slot order must match def: callers address each statement by its index here, and
			// getResults/setParameters switch on the same numbers.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[10];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			// Slots 1 and 3 to 6 are UPDATE statements and slot 9 is the INSERT into CRCLO, so all
			// of them are wrapped as UpdateCursor.
			cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
			return cursors ;
		}

		/// <summary>
		/// Builds every prm array and the CursorDef array on the first call. Each prm entry gives a
		/// parameter name, its SqlDbType, and a size and scale, listed in the order the @ names
		/// appear in the SQL text.
		/// </summary>
		private void cursorDefinitions()
		{
			// def is static and built once per process, so every instance shares the same
			// definitions; the null check makes the later calls reuse them.
			if ( def == null )
			{
				// Slot 0 reads the CRMov2 rows of one CMEmpCod and CRMov2CodC WITH (UPDLOCK). That
				// hint keeps update locks on those rows until the transaction ends, so no other
				// transaction can take them for update in between. Rows come back sorted by
				// CRMov2Flag, then by CRMovDta.
				Object[] prmP015Y2;
				 // The same @AV22CRMov2CodCliFor value is compared to CRMov2CodC in slot 0 and to
				 // CRCliCod in slots 7 and 8. That is why prmP015Y2 and prmP015Y9 are identical.
				 prmP015Y2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CRMov2CodCliFor",SqlDbType.Decimal,14,0}
				} ;
				// Slot 1 sets CRMov4PonF to 0 on every CRMov4 row that has one movement key
				// (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq), the same key by which slot 2 reads
				// those rows.
				Object[] prmP015Y3;
				 prmP015Y3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// Slot 2 reads those CRMov4 rows WITH (UPDLOCK). Their CEProCod and CRMov4Ite
				// values, added to the movement key, name the single row that slot 3 or slot 4
				// rewrites.
				Object[] prmP015Y4;
				 prmP015Y4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// prmP015Y5 and prmP015Y6 are identical. The new CRMov4PonF, declared Decimal 7,1,
				// comes first, followed by the six WHERE columns.
				Object[] prmP015Y5;
				 prmP015Y5 = new Object[] {
				new Object[] {"@CRMov4PonF",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
				} ;
				Object[] prmP015Y6;
				 prmP015Y6 = new Object[] {
				new Object[] {"@CRMov4PonF",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
				} ;
				// The two CRMov2 updates take CRMov2PonF as Decimal 8,1, one digit wider than
				// CRMov4PonF, followed by the four-column movement key.
				Object[] prmP015Y7;
				 prmP015Y7 = new Object[] {
				new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP015Y8;
				 prmP015Y8 = new Object[] {
				new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// Slot 7 reads CRCli WITH (NOLOCK), so it takes no shared locks and can see rows
				// that other transactions have not yet committed. It returns only the two key
				// columns it filters on.
				Object[] prmP015Y9;
				 prmP015Y9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CRMov2CodCliFor",SqlDbType.Decimal,14,0}
				} ;
				// Slot 8 lists the CRCLO rows for one CMEmpCod, CMFilCod and CRCliCod, ordered by
				// CRClODta, also WITH (NOLOCK).
				Object[] prmP015Y10;
				 prmP015Y10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CRMov2CodCliFor",SqlDbType.Decimal,14,0}
				} ;
				// Only ten of the INSERT's 39 columns take parameters; the other 29 get fixed
				// literals of '', int 0 or a converted DATETIME constant. CRClODta is declared
				// with scale 8 and CRClODtaSo with scale 0. The strings are VarChar 512 and 50,
				// then Char 1, 10 and 1. This INSERT is the only statement whose error mask leaves
				// out GX_MASKLOOPLOCK.
				Object[] prmP015Y11;
				 prmP015Y11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClODes",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRClOSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClOTip",SqlDbType.Char,1,0}
				} ;
				// Slots 0, 2, 7 and 8 are queries read through getResults; the other slots are
				// statements that return no rows, so getResults has no case for them.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P015Y2", "SELECT [CMEmpCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2CodC], [CRMov2PonF], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @AV22CRMov2CodCliFor ORDER BY [CMEmpCod], [CRMov2CodC], [CRMov2Flag], [CRMovDta] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015Y2,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y3", "UPDATE [CRMov4] SET [CRMov4PonF]=0  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015Y3)
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4PonF], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015Y4,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y5", "UPDATE [CRMov4] SET [CRMov4PonF]=@CRMov4PonF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015Y5)
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y6", "UPDATE [CRMov4] SET [CRMov4PonF]=@CRMov4PonF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015Y6)
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y7", "UPDATE [CRMov2] SET [CRMov2PonF]=@CRMov2PonF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015Y7)
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y8", "UPDATE [CRMov2] SET [CRMov2PonF]=@CRMov2PonF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015Y8)
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y9", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV22CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015Y9,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y10", "SELECT [CRClODta], [CRCliCod], [CMFilCod], [CMEmpCod], [CRClOTip] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CRCliCod] = @AV22CRMov2CodCliFor ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015Y10,100,0,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P015Y11", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODtaSo], [CRClODes], [CRClODesRe], [CRClOSts], [CRCLOUSU], [CRClOTip], [CRCloDes1], [CRClODes2], [CRClOMosDe], [CRClOQtdDi], [CRClODtaPr], [CRClOTec], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRCloUsuRe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloUsuSo], [CRCloDtaLc], [CRCloNroLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODtaSo, @CRClODes, @CRClODesRe, @CRClOSts, @CRCLOUSU, @CRClOTip, '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP015Y11)
					};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into buf. Each buf element is a one-element
		/// array owned by the caller, and the column numbers passed to rslt start at 1. A cast that
		/// does not match the array at that position throws InvalidCastException. Slots that run no
		/// query fall through the switch and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Case 0 fills ten buffers from nine columns. Column 5, CRMov2CodC, goes to
					// buf[4], and its null flag from wasNull(5) goes to buf[5]. So columns 1 to 4
					// land one index lower, and columns 6 to 9 land at an index equal to their
					// number; for example, column 8, CRMov2Flag, goes to buf[8]. The last three
					// columns are read as strings of length 1.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
						((string[]) buf[7])[0] = rslt.getString(7, 1) ;
						((string[]) buf[8])[0] = rslt.getString(8, 1) ;
						((string[]) buf[9])[0] = rslt.getString(9, 1) ;
						return;
					// CEProCod comes back as a long and CRMov4Ite as an int, the same types that
					// setParameters casts for parameters 6 and 7 of slots 3 and 4.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						((int[]) buf[6])[0] = rslt.getInt(7) ;
						return;
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						return;
					// CRClODta is read with getGXDateTime, unlike the getGXDate columns of cases 0
					// and 2, which matches the full date-time binding it gets in slot 9.
					case 8 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 1) ;
						return;
			}
		}

		/// <summary>
		/// Cases that share an SQL shape cast identical type lists: 1 and 2, 3 and 4, 5 and 6.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Parameters are bound by position, so the casts must follow the order of
						// the @ names in the matching prm array; a wrong boxed type makes the cast
						// throw InvalidCastException.
						stmt.SetParameter(1, (short)parms[0]);
						// CRMov2CodC and CRCliCod are declared Decimal 14,0 but are cast from a
						// long, so parms must box a long here, not a decimal.
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 3 :
						// The new score comes first because it is the SET value; the key values
						// follow in WHERE order.
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						return;
					case 4 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						return;
					case 5 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					case 6 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// The short CMFilCod sits between CMEmpCod and the long customer value,
					// following the order of the three @ names in slot 8's WHERE clause.
					case 8 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					case 9 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						// Parameter 4 is bound as a full date and time because it is declared
						// DateTime 10,8, while parameter 5 is bound as a plain date value.
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						// Parameters 6 to 10 take, in order, CRClODes, CRClODesRe, CRClOSts,
						// CRCLOUSU and CRClOTip.
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						return;
			}
		}

	}

	/// <summary>
	/// Only forwards hnd and jContext to the GXJWin base constructor and adds no members.
	/// </summary>
	public class pcr27a_wrapper : GeneXus.Windows.GXJWin {
		public pcr27a_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext) {}
	}

}
