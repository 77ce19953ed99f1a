using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr79n is in no file of the first commit; written from its caller pcr79m4 (the container voucher print) and the
	/// voucher screen (fldcrtrn3), whose container combos list the containers (CEVasil: code CEVasCod, name CEVasNom):
	/// given a container code, it returns the container's name (blank when no container has that code).
	/// </summary>
	public class pcr79n : GXWinProcedure {
		public pcr79n( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref string aP0_TipoVasilhame ,
		                     ref string aP1_Descricao )
		{
			this.AV8TipoVasilhame = aP0_TipoVasilhame;
			initialize();
			executePrivate();
			aP1_Descricao = this.AV9Descricao;
		}

		void executePrivate( )
		{
			AV9Descricao = "";
			/* Using cursor P01VN2 */
			pr_default.execute(0, new Object[] {AV8TipoVasilhame});
			if ( pr_default.getStatus(0) != 101 )
			{
				AV9Descricao = StringUtil.RTrim( P01VN2_A5628CEVasNom[0]);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P01VN2_A5627CEVasCod = new string[] {""} ;
			P01VN2_A5628CEVasNom = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pcr79n__default(),
				new Object[][] {
					new Object[] {
					P01VN2_A5627CEVasCod, P01VN2_A5628CEVasNom
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8TipoVasilhame ;
		private string AV9Descricao ;
		private string[] P01VN2_A5627CEVasCod ;
		private string[] P01VN2_A5628CEVasNom ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>Data helper of pcr79n: the container of the code given.</summary>
	public class pcr79n__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP01VN2;
				prmP01VN2 = new Object[] {
				new Object[] {"@AV8TipoVasilhame",SqlDbType.Char,12,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01VN2", @"SELECT TOP 1 [CEVasCod], [CEVasNom] FROM [CEVasil] WITH (NOLOCK) WHERE [CEVasCod] = @AV8TipoVasilhame ORDER BY [CMEmpCod], [CEVasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VN2,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 12);
					((string[]) buf[1])[0] = rslt.getString(2, 12);
					return;
			}
		}
	}
}
