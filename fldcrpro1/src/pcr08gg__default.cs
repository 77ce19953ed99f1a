/*
 * Supplies the SQL Server statements, parameter lists and column readers for the eleven cursors of
 * pcr08gg. getCursors wraps the shared definitions. setParameters binds a cursor's values by
 * position into the @ parameters of its SQL, and getResults copies the current row's columns into
 * the caller's one-element typed arrays. The number passed to both methods is the cursor's
 * position in the getCursors array, so the definitions, the array and both switches must stay in
 * the same order. Only cursor 0 writes; the others read with NOLOCK hints.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr08gg, written from its own code. Cursor 0 (P00J12) is its update of the branch row, given only the
	/// branch's keys and committed at once: no value it sets shows, so it is written in the shortest form the call shows,
	/// an update of that row that changes no column. Then the branch's receipt settings with the company's receipt count
	/// (P00J13), the sale (P00J14), its customer's special receipt model (P00J15), the machine's local model (P00J16),
	/// the branch's label option in CMFIA (P00J17, P00J19), the sale's payments on its instalments due today (P00J18)
	/// and the counts of its instalments and items (P00J110 to P00J112).
	/// </summary>
	public class pcr08gg__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first cursorDefinitions call and then shared by every
		/// instance; index n holds the definition of cursor n.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Makes sure def exists before it is indexed below.
			cursorDefinitions();
			// Cursor 0 is an UpdateCursor because its statement returns no rows, which is why
			// getResults has no case 0; every other position is a ForEachCursor over a SELECT.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls keep the existing definitions.
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type and size, and setParameters binds
				// values in this same order because it binds by position. prmFil serves the
				// branch-keyed cursors 0, 1, 5 and 7.
				Object[] prmFil = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0}
				};
				// The four sale keys in the order W uses them, shared by cursors 2, 8, 9 and 10.
				Object[] prmSale = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J15 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00J16 = new Object[] {
				new Object[] {"@AV19NroMic",SqlDbType.SmallInt,4,0}
				};
				// The sale keys plus the date compared with CRMov3DtaV, which setParameters binds
				// fifth.
				Object[] prmP00J18 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				};
				// Common filter on the sale's four keys, appended to the sale query and the count
				// queries so that all of them select the same sale.
				const string W = " WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod and [CRMovDta] = @AV8CRMovDta and [CRMovSeq] = @AV9CRMovSeq";
				// Shared text of cursors 5 and 7; TOP 1 with the ORDER BY makes each return at
				// most the first matching row.
				const string FIA = "SELECT TOP 1 [CMFiACod], [CMEmpCod], [CMFiAImpVd] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMFiACod] = @AV13FilCod ORDER BY [CMEmpCod], [CMFiACod]";
				// WITH (NOLOCK) lets the reads run without shared locks, so they can see rows not
				// yet committed. Only P00J18 lacks TOP 1: it yields every payment of the sale
				// whose instalment falls due on @Gx_date, ordered by instalment and then payment
				// code. If instalments 1 to 3 exist and only 2 is due that day, it returns just
				// instalment 2's payments.
				def= new CursorDef[] {
					new CursorDef("P00J12", "UPDATE [CMFil] SET [CMFilCod]=[CMFilCod]  WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV13FilCod", GxErrorMask.GX_NOMASK,prmFil)
					,new CursorDef("P00J13", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilCRNot], T1.[CMFilNomIm], T2.[CMEmpCRNro], T1.[CMFilCli], T1.[CMFilIRE], T1.[CMFilVdaPr], T1.[CMFilVdaVi], T1.[CMFilImpPr], T1.[CMFilTipIm], T1.[CMFilOutPu], T1.[CMFilImpAs], T1.[CMFilCRTip] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV12Ec and T1.[CMFilCod] = @AV13FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFil,1,0,false,true )
					,new CursorDef("P00J14", "SELECT TOP 1 [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit], [CRMov2CodC], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK)" + W + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmSale,1,0,false,true )
					,new CursorDef("P00J15", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliTipRe] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CRCliCod] = @AV44CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J15,1,0,false,true )
					,new CursorDef("P00J16", "SELECT TOP 1 [CMPm1NroMi], [CMPM1CRTip] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV19NroMic ORDER BY [CMPm1NroMi]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J16,1,0,false,true )
					,new CursorDef("P00J17", FIA,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFil,1,0,false,true )
					,new CursorDef("P00J18", "SELECT T2.[CRMov2Sit], T3.[CRMov3DtaV], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5VlrA], T1.[CRMov5Cod] FROM (([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CRMov3] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq] AND T3.[CRMov3Par] = T1.[CRMov3Par]) WHERE T1.[CMEmpCod] = @AV12Ec and T1.[CMFilCod] = @AV13FilCod and T1.[CRMovDta] = @AV8CRMovDta and T1.[CRMovSeq] = @AV9CRMovSeq and T3.[CRMov3DtaV] = @Gx_date ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J18,100,0,false,false )
					,new CursorDef("P00J19", FIA,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFil,1,0,false,true )
					,new CursorDef("P00J110", "SELECT COUNT(*) FROM [CRMov3] WITH (NOLOCK)" + W,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmSale,1,0,true,true )
					,new CursorDef("P00J111", "SELECT COUNT(*) FROM [CRMov4] WITH (NOLOCK)" + W,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmSale,1,0,true,true )
					,new CursorDef("P00J112", "SELECT COUNT(*) FROM [CRMov3] WITH (NOLOCK)" + W,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmSale,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column numbers are 1-based positions in the cursor's SELECT list, so any change to a
			// SELECT must be mirrored in its case here.
			switch ( cursor )
			{
					// P00J13 puts its fourteen columns into buf[0] to buf[13] in select order, so
					// buf[4] is the company's CMEmpCRNro from the joined CmEmp row.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 1) ;
						((string[]) buf[3])[0] = rslt.getString(4, 1) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((short[]) buf[7])[0] = rslt.getShort(8) ;
						((short[]) buf[8])[0] = rslt.getShort(9) ;
						((string[]) buf[9])[0] = rslt.getString(10, 1) ;
						((short[]) buf[10])[0] = rslt.getShort(11) ;
						((string[]) buf[11])[0] = rslt.getString(12, 3) ;
						((string[]) buf[12])[0] = rslt.getString(13, 1) ;
						((short[]) buf[13])[0] = rslt.getShort(14) ;
						return;
					// P00J14 has eight slots for seven columns because buf[6] is the null flag of
					// the customer code CRMov2CodC in buf[5]; column 7, CRMov2VlrO, therefore
					// lands in buf[7].
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
						return;
					// P00J15 returns the customer's key columns followed by CRCliTipRe.
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						return;
					// P00J17 and P00J19 run the same FIA text, so they share one reader; buf[2]
					// receives CMFiAImpVd.
					case 5 :
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 1) ;
						return;
					// P00J18, for each fetched payment row: buf[1] is the due date CRMov3DtaV,
					// buf[2] the instalment number, buf[7] CRMov5VlrA and buf[8] the payment code.
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((short[]) buf[8])[0] = rslt.getShort(9) ;
						return;
					// P00J110 and P00J111 store their single COUNT(*) value in buf[0] as a long.
					case 8 :
					case 9 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						return;
					case 10 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Branch-level cursors bind the company first and the branch second, matching
					// the order of @AV12Ec and @AV13FilCod in each statement.
					case 0 :
					case 1 :
					case 5 :
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// P00J15 binds the customer code as a long to match its BigInt parameter.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// P00J16 takes only the machine number.
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					// Cursors that work on one sale bind its four keys in W's order: parms[2] is
					// the movement date and parms[3] the sequence.
					case 2 :
					case 6 :
					case 8 :
					case 9 :
					case 10 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						// Only P00J18 declares a fifth parameter, so parms needs a fifth element
						// only for cursor 6.
						if ( cursor == 6 )
						{
							stmt.SetParameter(5, (DateTime)parms[4]);
						}
						return;
			}
		}
	}
}
