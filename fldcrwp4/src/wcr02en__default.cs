/*
 * Defines two read-only cursors. W00B02 lists every row of crcli with its contact and address
 * fields, sorted by company, branch and code. W00B03 lists the crdep rows of one company and
 * customer, sorted by CRDepNom. The definitions are built once into the static def, getCursors
 * wraps each one in a ForEachCursor in that order, and getResults copies each fetched row into the
 * caller's one-slot buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00B02, W00B03.
	/// </summary>
	public class wcr02en__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built once and shared through the static def by every instance.
			if ( def == null )
			{
				// W00B02 has no WHERE clause, so it takes no parameters and returns the customers
				// of all companies.
				Object[] prmW00B02 = new Object[] {};
				// The two parameters are bound in the order their placeholders appear: company
				// first, then customer.
				Object[] prmW00B03 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV33CRCliCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00B02", "SELECT T1.[CRCliCon], T1.[CRCliDes], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliFan], T1.[CRCliRazSo], T1.[CRCliTel1], T1.[CRCliTel2], T1.[CRCliTel3], T1.[CRCliTel4], T1.[CMCEPCod], T1.[CMUFCod], T1.[CMCEPDes] FROM [crcli] T1 WITH (NOLOCK) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00B02, 100, 0, true, false ) ,
					new CursorDef("W00B03", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRDepNom], T1.[CRDepDtaNs], T1.[CRDepTel1], T1.[CRDepTel2] FROM [crdep] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV33CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRDepNom]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00B03, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Up to column 11, each value lands in slot column minus one. Slot 11 then records
				// whether column 11 (CMCEPCod) was null, so columns 12 and 13 land in slots 12 and
				// 13.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					return;
				// The six columns of W00B03 go to slots 0 to 5 in SELECT order, and column 4 is
				// read as a date and time.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
			}
		}

	}

}
