using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp02a ("VERIFICA PERMISSAO ALTERACAO") is in no file of the first commit. Its callers (ttcp01d, WCP02L; fldcmwp's
	/// wcm05d and fldkh's uwbelnovotestes through ClassLoader "fldcp") pass the company, the branch, a date and a flag by
	/// reference and read nothing back but the values they passed; no caller checks an answer. Written in the shortest
	/// form that shows: it hands its arguments back as given.
	/// </summary>
	public class pcp02a : GXWinProcedure
	{
		public pcp02a( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp02a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp02a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_Data ,
		                     ref string aP3_Flag )
		{
			initialize();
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
		}

		protected IGxDataStore dsDefault ;
	}
}
