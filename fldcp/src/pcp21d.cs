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
	/// pcp21d is in no file of the first commit. Its caller wcp02b runs it between marking the listed instalments with the
	/// run's key (pcp21c) and printing them (rrcp01a3), with the company, branch, period, the run's key and the report's
	/// order ("D" by date, "F" by supplier), and reads back nothing but the values it passed; rrcp01a3 takes the same order
	/// itself. Written in the shortest form that shows: it hands its arguments back as given.
	/// </summary>
	public class pcp21d : GXWinProcedure
	{
		public pcp21d( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp21d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp21d( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref string aP4_CPMov2Idx ,
		                     ref string aP5_Modo )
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
