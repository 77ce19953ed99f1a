/*
 * Defines four cursors for the wcm0a panel and copies their rows into its buffers. W007K2 reads
 * CMPM1UsuUs for a machine number. W007K3 and W007K5 both find a company's users by exact
 * password; K3 also reads CMFilCod and CMUsuFun. W007K4 finds the company's branches whose
 * CMFilSenSu equals that same password. Results come back in company order and then in user or
 * branch order.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	/// <summary>
	/// Cursor helper of wcm0a (the user lookup by password): the machine's user in use (CMPm1), the company's user with the password typed (CmUsu), the branch whose supervisor password it is (CMFil). Written from the panel's buffers, parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class wcm0a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by all
		/// instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[4];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmW007K2;
				prmW007K2 = new Object[] {
				new Object[] {"@AV28NroMic",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW007K3;
				// The password is bound as a fixed 10-character Char and compared with equality in
				// SQL, so only an exact stored value matches.
				prmW007K3 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5Senha",SqlDbType.Char,10,0}
				} ;
				Object[] prmW007K4;
				prmW007K4 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5Senha",SqlDbType.Char,10,0}
				} ;
				Object[] prmW007K5;
				prmW007K5 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5Senha",SqlDbType.Char,10,0}
				} ;
				// W007K3 and W007K5 have the same filter and order. They differ only in the
				// columns returned, so K5 fills three buffers where K3 fills six.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W007K2", "SELECT [CMPm1NroMi], [CMPM1UsuUs] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV28NroMic ORDER BY [CMPm1NroMi] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007K2,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W007K3", "SELECT [CMUsuSen], [CMEmpCod], [CMUsuNom], [CMFilCod], [CMUsuFun] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMUsuSen] = @AV5Senha ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007K3,100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W007K4", "SELECT [CMFilSenSu], [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMFilSenSu] = @AV5Senha ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007K4,100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W007K5", "SELECT [CMUsuSen], [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMUsuSen] = @AV5Senha ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007K5,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
		{
			// Each case writes its buffers in SELECT column order. Positions 0 to 3 match the
			// order of the cursors in getCursors.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getString(5, 1);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						return;
			}
		}

		public wcm0a__default(): base()
		{
		}

	}

}
