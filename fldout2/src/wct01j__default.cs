/*
 * Builds and reads the purchase-entry query for one company and branch, with a note-model filter
 * chosen at run time. getDynamicStatement sends cursor 0 to conditional_W01GW2, which takes the
 * fixed statement, appends an IN list from ModelFilter when the entry type has one, and closes it
 * with ORDER BY. cursorDefinitions holds the six parameter definitions, setParameters binds them
 * in placeholder order, and getResults copies the fourteen columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of WCT01J (purchases of a SPED period): the branch's effective purchase entries (CPMov2) with a note
	/// number, not orders, whose SPED date lies in the period, or whose entry date does when they have no SPED date; the
	/// entry type chosen (1..4, the SPED blocks the panel's list names) keeps the note models of that block, 9 keeps all.
	/// </summary>
	public class wct01j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>The note models each entry type's SPED block records.</summary>
		static string ModelFilter( short modEnt )
		{
			switch ( modEnt )
			{
				case 1 : return "'01', '1B', '04', '55', '65'";
				case 2 : return "'06', '28', '29', '66'";
				case 3 : return "'07', '08', '8B', '09', '10', '11', '26', '27', '57', '63', '67'";
				case 4 : return "'21', '22'";
			}
			// Any other entry type, 9 for example, gets null, so no model condition is added and
			// every model passes.
			return null;
		}

		protected Object[] conditional_W01GW2( IGxContext context ,
		                                       short AV117ModEnt )
		{
			// Six flags, one per parameter, all left at zero.
			short[] GXv_int1 = new short[6] ;
			// The period appears twice, as DtaIni/DtaFin and DtaIni1/DtaFin1, because each
			// placeholder is bound on its own. A row with no SPED date is kept when CPMov2DtaS
			// lies in the period, and a row with a SPED date only when that date does; a SPED date
			// after the period excludes the row even if CPMov2DtaS falls inside.
			String scmdbuf = "SELECT [CPMov2ModN], [CPMov2DtSp], [CPMov2Ped], [CPMov2EfeL], [CMEmpCod], [CPMov2VlrT], [CPMov2NOpC], [CPMov2DesC], [CPMov2DtaS], [CPMov2DtaN], [CPMov2NroN], [CPMovSeq], [CPMovDta], [CMFilCod] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV80Ec and [CMFilCod] = @AV85FilCod and (([CPMov2DtSp] IS NULL and [CPMov2DtaS] >= @AV79DtaIni and [CPMov2DtaS] <= @AV78DtaFin) or ([CPMov2DtSp] >= @AV79DtaIni1 and [CPMov2DtSp] <= @AV78DtaFin1)) and [CPMov2NroN] > 0 and [CPMov2Ped] <> 'S' and [CPMov2EfeL] = 'S'" ;
			String models = ModelFilter(AV117ModEnt) ;
			if ( models != null )
			{
				// Only the constant lists from ModelFilter are appended here. This has to come
				// before ORDER BY, which ends the statement.
				scmdbuf = scmdbuf + " and [CPMov2ModN] IN (" + models + ")" ;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] must hold a boxed short; a boxed int would throw
					// InvalidCastException on this unboxing.
					return conditional_W01GW2(context, (short)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01GW2 ;
				prmW01GW2 = new Object[] {
				new Object[] {"@AV80Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV85FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV79DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV78DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV79DtaIni1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV78DtaFin1",SqlDbType.DateTime,8,0}
				} ;
				// The statement for this cursor comes from getDynamicStatement on each run, and
				// this parameter list must keep the order of its six placeholders.
				def= new CursorDef[] {
					new CursorDef("W01GW2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GW2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are copied in select-list order: the model as 2 characters, the note
				// number as long, the total as decimal, and the SPED, entry and other dates as GX
				// dates.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 1) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 35) ;
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
					((long[]) buf[10])[0] = rslt.getLong(11) ;
					((int[]) buf[11])[0] = rslt.getInt(12) ;
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13) ;
					((short[]) buf[13])[0] = rslt.getShort(14) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short iIdx = 0;
					// A zero flag in parms[0..5] binds the value six positions later and advances
					// iIdx, while a nonzero flag skips it and moves every later value down one
					// position. For example, flags 0,0,1,0,0,0 bind Ec at 1, FilCod at 2, DtaFin
					// at 3, DtaIni1 at 4 and DtaFin1 at 5.
					if ( (short)parms[0] == 0 ) { iIdx = (short)(iIdx+1); stmt.SetParameter(iIdx, (short)parms[6]); }
					if ( (short)parms[1] == 0 ) { iIdx = (short)(iIdx+1); stmt.SetParameter(iIdx, (short)parms[7]); }
					if ( (short)parms[2] == 0 ) { iIdx = (short)(iIdx+1); stmt.SetParameterDatetime(iIdx, (DateTime)parms[8]); }
					if ( (short)parms[3] == 0 ) { iIdx = (short)(iIdx+1); stmt.SetParameterDatetime(iIdx, (DateTime)parms[9]); }
					if ( (short)parms[4] == 0 ) { iIdx = (short)(iIdx+1); stmt.SetParameterDatetime(iIdx, (DateTime)parms[10]); }
					if ( (short)parms[5] == 0 ) { iIdx = (short)(iIdx+1); stmt.SetParameterDatetime(iIdx, (DateTime)parms[11]); }
					return;
			}
		}
	}
}
