/*
 * Builds and runs the one query for the commission-instalment list. conditional_W00YF2 assembles
 * the WHERE clause from the panel's filters together with a 28-slot skip array, and
 * getDynamicStatement picks the five filter values out of dynConstraints and calls it.
 * setParameters later binds only the slots whose skip flag is zero. cursorDefinitions describes
 * all 28 possible parameters once in the static def. getResults copies the 20 selected columns
 * into the caller's one-slot buffers in SELECT order. The skip array, the name list n and the
 * placeholders in the SQL text must keep the same slot order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02el2: its one cursor, W00YF2, the commission instalments (CRCLD) of the company with
	/// their customer (CRCli), built from the panel's values as its dynParam passes them.
	/// </summary>
	public class wcr02el2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// W00YF2: items up to the panel's item limit; of the chosen status unless "T"; where a customer is given, that
		/// customer alone; else of the salesperson (customer's seller or second seller) unless all sellers are ticked,
		/// of the due period (either instalment) under filter "V", of the payment period (either instalment) under
		/// filter "P", and of the year (CRCliCRCP1) where one is given.
		/// </summary>
		protected Object[] conditional_W00YF2( IGxContext context, long cliCod, string sts, string todos, string filtro, short ano )
		{
			// One flag per possible parameter slot: 0 means the slot is bound and 1 means it is
			// skipped.
			short[] skip = new short[28];
			String where = " WHERE T1.[CRCLDIte] <= @AV13CRCldIte and T1.[CMEmpCod] = @AV11Ec";
			// Slots 0 and 1, the item limit and the company, stay 0 because those two conditions
			// are always in the WHERE clause; every other slot starts skipped.
			for ( int i = 2 ; i < 28 ; i++ ) { skip[i] = 1; }
			if ( StringUtil.StrCmp(sts, "T") != 0 ) { where += " and T1.[CRCLDSts] = @AV18CRCLDSts"; skip[2] = 0; }
			// A positive customer code takes the else branch away, so the seller, period and year
			// filters never apply when a single customer is asked for.
			if ( cliCod > 0 ) { where += " and T1.[CRCliCod] = @AV14CRCliCod"; skip[27] = 0; }
			else
			{
				// The seller placeholder appears twice in the text, so two slots, 9 and 10, are
				// opened, and both carry @AV32CRCliVen.
				if ( StringUtil.StrCmp(todos, "S") != 0 ) { where += " and (T2.[CRCliVen] = @AV32CRCliVen or T2.[CRCLICPC] = @AV32CRCliVen)"; skip[9] = 0; skip[10] = 0; }
				// Filter is one string, so at most one of the "V" and "P" blocks adds its
				// condition, and any other value adds neither. Each block opens four slots, one
				// per placeholder.
				if ( StringUtil.StrCmp(filtro, "V") == 0 ) { where += " and ((T1.[CRCLDVct01] >= @AV27CRCLDVct01 and T1.[CRCLDVct01] <= @AV28CRCLDVct02) or (T1.[CRCLDVct02] >= @AV27CRCLDVct01 and T1.[CRCLDVct02] <= @AV28CRCLDVct02))"; skip[13] = 0; skip[14] = 0; skip[15] = 0; skip[16] = 0; }
				if ( StringUtil.StrCmp(filtro, "P") == 0 ) { where += " and ((T1.[CRCLDPgt01] >= @AV30CRCLDPgt01 and T1.[CRCLDPgt01] <= @AV31CRCLDPgt02) or (T1.[CRCLDPgt02] >= @AV30CRCLDPgt01 and T1.[CRCLDPgt02] <= @AV31CRCLDPgt02))"; skip[19] = 0; skip[20] = 0; skip[21] = 0; skip[22] = 0; }
				// Only slot 25 is opened here; slot 26 is never opened, so it is never bound.
				if ( ano > 0 ) { where += " and T2.[CRCliCRCP1] = @AV46Ano"; skip[25] = 0; }
			}
			// Rows come sorted by company, customer and item, whichever filters were added.
			return new Object[] { "SELECT T1.[CRCLDOBS], T1.[CRCLDIte], T1.[CRCLDUSU], T1.[CRCLDTST], T1.[CRCLDOBS2], T1.[CRCLDOBS1], T1.[CRCLDSts], T1.[CRCLDCon], T2.[CRCliCRCP1], T1.[CRCLDVct02], T1.[CRCLDPgt02], T2.[CRCLICPC], T1.[CRCLDVlr02], T1.[CRCLDVct01], T1.[CRCLDPgt01], T2.[CRCliVen], T1.[CRCLDVlr01], T2.[CRCliDes], T1.[CRCliCod], T1.[CMEmpCod] FROM ([CRCLD] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod])" + where + " ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCLDIte]", skip };
		}

		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Only indexes 0, 5, 9, 14 and 20 of dynConstraints are read. The unboxing
					// casts throw if a slot holds another type.
					return conditional_W00YF2(context, (long)dynConstraints[0], (string)dynConstraints[5], (string)dynConstraints[9], (string)dynConstraints[14], (short)dynConstraints[20]);
			}
			// Any other cursor number falls back to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// def is built on first use and then shared by every instance through the static
			// field.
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
				// Parameter names by slot. Their order must match the slots opened in
				// conditional_W00YF2; for example, slot 27 is AV14CRCliCod for the customer
				// condition, and slots 13 to 16 are the four due-date placeholders.
				String[] n = { "AV13CRCldIte", "AV11Ec", "AV18CRCLDSts", "AV18CRCLDSts", "AV18CRCLDSts", "AV18CRCLDSts", "AV18CRCLDSts", "AV18CRCLDSts", "AV14CRCliCod", "AV32CRCliVen", "AV32CRCliVen", "AV33Todos_Vendedores", "AV14CRCliCod", "AV27CRCLDVct01", "AV28CRCLDVct02", "AV27CRCLDVct01", "AV28CRCLDVct02", "AV29Filtro", "AV14CRCliCod", "AV30CRCLDPgt01", "AV31CRCLDPgt02", "AV30CRCLDPgt01", "AV31CRCLDPgt02", "AV29Filtro", "AV14CRCliCod", "AV46Ano", "AV46Ano", "AV14CRCliCod" };
				Object[] prmW00YF2 = new Object[28];
				for ( int i = 0 ; i < 28 ; i++ )
				{
					// Each slot gets its type as follows: slot 0 is Decimal(6,2); slots 1, 25 and
					// 26 are SmallInt; every AV14CRCliCod slot is Decimal(14,0); names containing
					// CRCLDVct or CRCLDPgt are DateTime; all others are VarChar(255). For example,
					// n[13] is "AV27CRCLDVct01", where "CRCLDVct" starts at index 4, so the test >
					// 0 holds and the slot becomes DateTime.
					Object t = (i == 0) ? new Object[] {"@" + n[i], SqlDbType.Decimal, 6, 2} : (i == 1 || i >= 25 && i <= 26) ? new Object[] {"@" + n[i], SqlDbType.SmallInt, 4, 0}
						: (n[i] == "AV14CRCliCod") ? new Object[] {"@" + n[i], SqlDbType.Decimal, 14, 0} : (n[i].IndexOf("CRCLDVct") > 0 || n[i].IndexOf("CRCLDPgt") > 0) ? new Object[] {"@" + n[i], SqlDbType.DateTime, 8, 0}
						: new Object[] {"@" + n[i], SqlDbType.VarChar, 255, 0};
					prmW00YF2[i] = t;
				}
				def= new CursorDef[] {
					new CursorDef("W00YF2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YF2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slot k receives SELECT column k+1, so the buffers follow the column list
				// of the statement exactly.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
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
					// The statement built by getDynamicStatement: its 28 skip flags come first, then the 28 values.
					short sIdx = 0;
					// The loop walks all 28 slots in order, and sIdx counts only the bound ones,
					// so parameters get consecutive positions from 1. For example, with status
					// "A", no customer, all sellers ticked and filter "P", the bound slots are 0,
					// 1, 2, 19, 20, 21 and 22, and they take positions 1 to 7.
					for ( int i = 0 ; i < 28 ; i++ )
					{
						// A skipped slot consumes no position, so later parameters shift up to
						// fill the gap.
						if ( (short)parms[i] != 0 ) { continue; }
						sIdx++;
						// Each value sits 28 places after its flag.
						Object v = parms[28 + i];
						// The runtime type of the value picks the setter. Anything that is not a
						// DateTime, decimal, long or short is cast to string.
						if ( v is DateTime ) { stmt.SetParameterDatetime(sIdx, (DateTime)v); }
						else if ( v is decimal ) { stmt.SetParameter(sIdx, (decimal)v); }
						else if ( v is long ) { stmt.SetParameter(sIdx, (long)v); }
						else if ( v is short ) { stmt.SetParameter(sIdx, (short)v); }
						else { stmt.SetParameter(sIdx, (string)v); }
					}
					return;
			}
		}
	}
}
