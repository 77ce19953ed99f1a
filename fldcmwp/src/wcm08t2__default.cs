/*
 * Defines three cursors for the wcm08t2 panel and copies their rows into its buffers. W00TZ2 lists
 * every program of every company with its CMPrgLib. W00TZ3 reads one program of a company by name,
 * with CMPrgLib, CMPrgdes and CMPrgAutNe. W00TZ4 reads a branch's CMFilCli by company and branch
 * code.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	/// <summary>
	/// Cursor helper of wcm08t2 (a program's access rules): the programs (CMPrg) with their release flag, one program of the company with its description and the authorisation it needs, and the branch's client mode (CMFil). Written from the panel's buffers, parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class wcm08t2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by all
		/// instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array positions 0 to 2 are the indexes the panel passes to the provider and the
			// cases of getResults.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[3];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmW00TZ2;
				prmW00TZ2 = new Object[] {

				} ;
				Object[] prmW00TZ3;
				// The program name is bound as a fixed 20-character Char, the same width at which
				// getResults reads CMPrgnom back.
				prmW00TZ3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8Programa",SqlDbType.Char,20,0}
				} ;
				Object[] prmW00TZ4;
				prmW00TZ4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV6FilCod",SqlDbType.SmallInt,3,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00TZ2", "SELECT [CMEmpCod], [CMPrgnom], [CMPrgLib] FROM [CMPrg] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMPrgnom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TZ2,100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00TZ3", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgLib], [CMPrgdes], [CMPrgAutNe] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMPrgnom] = @AV8Programa ORDER BY [CMEmpCod], [CMPrgnom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TZ3,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00TZ4", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV6FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TZ4,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
		{
			// Each case writes its buffers in its SELECT column order. Fixed-width text is read
			// with an explicit length: 20 for the name, 1 for CMPrgLib, 10 for CMPrgAutNe.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
			}
		}

		public wcm08t2__default(): base()
		{
		}

	}

}
