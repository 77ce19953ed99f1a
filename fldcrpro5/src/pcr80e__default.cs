/*
               File: PCR80E
        Description:  Estorna Pagamento de NF de Compra
       Generated on: September 17, 2021 9:58:55.90
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// Supplies three read-only cursors: P00V12 over CRFPP, P00V13 over CRFPC and P00V14 over
	/// CRFPV, each filtered by CMEmpCod and CMFilCod. A cursor's number is its position in def, in
	/// the array getCursors returns and in the switch cases of getResults and setParameters, so all
	/// four must change together.
	/// </summary>
	public class pcr80e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the shared definitions if needed, then wraps each one in a ForEachCursor, the
		/// row-reading cursor type. Index 0, 1 or 2 in the returned array is the number callers
		/// pass to getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and built once per process, so every instance shares the same cursor definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00V12 ;
				// Parameter list for P00V12, in the order setParameters case 0 binds it. Each
				// entry gives a placeholder's name and SqlDbType, followed by two numbers.
				prmP00V12 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00V13 ;
				prmP00V13 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CRFPCCod",SqlDbType.Int,6,0}
				} ;
				// P00V14 filters CRFPV on the same three columns that make up P00V13's key, so its
				// rows are those sharing a CRFPC row's CMEmpCod, CMFilCod and CRFPCCod.
				Object[] prmP00V14 ;
				prmP00V14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,6,0}
				} ;
				 // Cursors 0 and 2 read up to 100 rows per fetch. Cursor 1 selects by the full key
				 // and fetches a single row.
				 def = new CursorDef[] {
					 new CursorDef("P00V12", "SELECT [CMFilCod], [CMEmpCod], [CRFPPCNPJ], [CRFPPVer], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V12, 100, 0, false, false)
					 ,new CursorDef("P00V13", "SELECT [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPCSts], [CRFPCNNF], [CRFPCVlrGo], [CRFPCForPg] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CRFPCCod] = @AV12CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V13, 1, 0, true, true)
					 ,new CursorDef("P00V14", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVObs], [CRFPVSeq] FROM [CRFPV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V14, 100, 0, true, false)
				 };
			}
		}

		/// <summary>
		/// Fills the caller's one-element buffers by column position. The order must match each
		/// SELECT's column list.
		/// </summary>
		public void getResults( int cursor ,
                                           IFieldGetter rslt ,
                                           Object[] buf )
		{
			switch ( cursor )
			{
					// Columns come back by 1-based position. CRFPPCNPJ is read as a 14-character
					// string and CRFPPVer as a decimal, so buf[2] must be a string[] and buf[3] a
					// decimal[].
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 14);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					// P00V13 lists CRFPCCod first, so buf[0] holds the int CRFPCCod. CMFilCod and
					// CMEmpCod follow in buf[1] and buf[2], the reverse of the order setParameters
					// binds them. CRFPCNNF comes back as a long.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 16);
						return;
					// CRFPVObs is read with getVarchar and no length, unlike the fixed-length
					// getString reads above.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
			}
		}

		/// <summary>
		/// Binding is by 1-based position, not by name. Cases 1 and 2 bind the same short, short,
		/// int sequence even though their placeholders are named differently. A cursor number with
		/// no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                              IFieldSetter stmt ,
                                              Object[] parms )
		{
			// Each case binds values in the order the cursor's SQL lists its parameters. The
			// caller's array must use that same order and those same types, or the unboxing casts
			// throw.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
			}
		}

	}

}
