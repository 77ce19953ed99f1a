/*
 * Supplies rrcr02p's single cursor. It lists one company's CRCli clients whose CRCliDtaIm equals a
 * given value, optionally narrowed to one CRCliHorIm, each with its CMCEP entry, ordered by
 * CRCliDes. getResults copies the 17 selected columns of each row, plus one null flag, into the
 * caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02p__default : DataStoreHelperBase, IDataStoreHelper
	{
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
			// The single definition is created on the first call only and kept in the static
			// array.
			if ( def == null )
			{
				Object[] prmP026N2;
				// The third value is compared both with the column and with '' in the query, so an
				// empty value removes the CRCliHorIm condition.
				prmP026N2 = new Object[] {
				new Object[] {"@AV46Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRCliDtaImpEtq",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV51CRCliHorImpEtq",SqlDbType.Char,8,0}
				};
				// CRCliDtaIm is matched by equality against a DateTime, so a row matches only when
				// its stored value equals the parameter exactly, time part included.
				def= new CursorDef[] {
					new CursorDef("P026N2", "SELECT T1.[CRCliDtaIm], T1.[CRCliHorIm], T1.[CMEmpCod], T1.[CRCliCom], T1.[CRCliMesNs], T1.[CRCliDiaNs], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliEtqNo], T1.[CRCliCP], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV46Ec and T1.[CRCliDtaIm] = @AV50CRCliDtaImpEtq) AND (T1.[CRCliHorIm] = @AV51CRCliHorImpEtq or @AV51CRCliHorImpEtq = '') ORDER BY T1.[CMEmpCod], T1.[CRCliDtaIm], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026N2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only column 10, CMCEPCod, has a null flag. Columns 1 to 10 fill buf[0] to
				// buf[9], and columns 11 to 17 fill buf[11] to buf[17]. Column 17 is CRCliCod,
				// read as a long.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 35);
					((string[]) buf[14])[0] = rslt.getString(14, 10);
					((string[]) buf[15])[0] = rslt.getString(15, 255);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					return;
			}
		}
	}

}
