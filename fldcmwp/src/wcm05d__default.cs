/*
 * Declares the two SELECT cursors that wcm05d's data-store provider runs by index. Cursor 0 looks
 * up one CMFil row by company and branch. Cursor 1 lists every CMFil row of a company in branch
 * order. The definitions are built once into a static array on the first getCursors call.
 * getResults copies each fetched row's columns into the caller's one-element buffers in SELECT
 * order.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	/// <summary>
	/// Cursor helper of wcm05d (the backup panel): the branch's trade name, and every branch of the company with its
	/// CNPJ and trade name. Written from the panel's buffers, parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class wcm05d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Static, so the definitions built for the first instance are reused by every later one.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// A cursor's position here is the number the caller passes to execute and the case
			// getResults switches on, so reordering them breaks both.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmW00672;
				prmW00672 = new Object[] {
				new Object[] {"@AV25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW00673;
				prmW00673 = new Object[] {
				new Object[] {"@AV25CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00672", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25CMEmpCod and [CMFilCod] = @AV19FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00672,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00673", "SELECT [CMFilCod], [CMFilCgc], [CMEmpCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25CMEmpCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00673,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
		{
			// Column n of the row goes to element 0 of buf[n-1]. An index other than 0 or 1
			// matches no case and writes nothing.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						return;
					// CMFilCgc is read as a string with length 18, while the name column is read
					// as varchar.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 18);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						return;
			}
		}

		public wcm05d__default(): base()
		{
		}

	}

}
