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
	/// pcr02a is in no file of the first commit. Its one caller, the start of fldkh's test menu uwbelnovotestes, loads it
	/// as fldcrpro1's and passes the company and today's date by reference just before pcp02a, then reads back only the
	/// values it passed; nothing shows what it reads or writes. Written in the shortest form its call shows: it hands its
	/// arguments back as given.
	/// </summary>
	public class pcr02a : GXWinProcedure
	{
		public pcr02a( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
		}

		public pcr02a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr02a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref DateTime aP1_Data )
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
	}
}
