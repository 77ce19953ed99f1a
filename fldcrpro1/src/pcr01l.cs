/*
 * Copies one company's CRTMV codes and trimmed descriptions into two arrays the caller supplies,
 * in ascending code order. execute copies its ref arguments into fields. initialize then builds a
 * data provider over pcr01l__default. executePrivate walks cursor 0 row by row into the arrays,
 * and cleanup runs last. The helper class holds the query and the mapping from columns to buffers
 * that the provider uses.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The company's sale reasons (CRTMV) for a combo: their codes and descriptions, in code order, into the two arrays
	/// the caller passes (999 slots in ttcm05d and wca01a1, blanked before the call). Written as its callers use it and
	/// as its sibling pcr01k fills its array; the slots after the last reason are left as the caller blanked them.
	/// </summary>
	public class pcr01l : GeneXus.Windows.GXWinProcedure
	{
		public pcr01l( GeneXus.Application.IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01l( GeneXus.Application.IGxContext context  ,
		int hnd  ,
		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Writes into the same arrays the caller passed, because the references are kept and
		/// returned. aP1_FilCod and aP4_UsuNom come back as they went in. Each call rebuilds the
		/// provider through initialize.
		/// </summary>
		public void execute( ref   short aP0_Ec ,
		ref   short aP1_FilCod ,
		ref   int[] aP2_CMAgeCodMo ,
		ref   string[] aP3_CMAgeDesMo ,
		ref   string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV11CMAgeCodMo = aP2_CMAgeCodMo;
			this.AV12CMAgeDesMo = aP3_CMAgeDesMo;
			this.AV13UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeCodMo=this.AV11CMAgeCodMo;
			aP3_CMAgeDesMo=this.AV12CMAgeDesMo;
			aP4_UsuNom=this.AV13UsuNom;
		}

		void executePrivate( )
		{
			AV14Idx = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTMV";
			/* Using cursor P01PZ2 */
			pr_default.execute(0, new Object[] {AV9Ec});
			// The loop stops at status 101 or when either array is full, so the shorter array caps
			// the count. If there are no rows, both arrays are left untouched.
			while ( (pr_default.getStatus(0) != 101) && ( AV14Idx < AV11CMAgeCodMo.Length ) && ( AV14Idx < AV12CMAgeDesMo.Length ) )
			{
				A25CMEmpCod = P01PZ2_A25CMEmpCod[0];
				A2808CRTMVCod = P01PZ2_A2808CRTMVCod[0];
				A2809CRTMVDes = P01PZ2_A2809CRTMVDes[0];
				// The counter goes up first and is then used minus one. The third row, for
				// example, takes Idx from 2 to 3 and lands in slot 2.
				AV14Idx = (long)(AV14Idx+1);
				AV11CMAgeCodMo[(int)(AV14Idx)-1] = A2808CRTMVCod;
				AV12CMAgeDesMo[(int)(AV14Idx)-1] = StringUtil.Trim( A2809CRTMVDes);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			P01PZ2_A25CMEmpCod = new short[1] ;
			P01PZ2_A2808CRTMVCod = new int[1] ;
			P01PZ2_A2809CRTMVDes = new string[] {""} ;
			A2809CRTMVDes = "";
			// The three one-element arrays are the buffers that getResults fills as buf[0], buf[1]
			// and buf[2] for cursor 0. Each row overwrites them, so the loop copies them out
			// before readNext.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr01l__default(),
				new Object[][] {
					new Object[] {
					P01PZ2_A25CMEmpCod, P01PZ2_A2808CRTMVCod, P01PZ2_A2809CRTMVDes
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private int A2808CRTMVCod ;
		private long AV14Idx ;
		private int[] AV11CMAgeCodMo ;
		private string[] AV12CMAgeDesMo ;
		private string AV13UsuNom ;
		private string A2809CRTMVDes ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P01PZ2_A25CMEmpCod ;
		private int[] P01PZ2_A2808CRTMVCod ;
		private string[] P01PZ2_A2809CRTMVDes ;
	}

	public class pcr01l__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			   new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			  };
		}

		private void cursorDefinitions( )
		{
			// def is static: it is built on the first call and then shared by every instance.
			if ( def == null )
			{
				Object[] prmP01PZ2;
				 prmP01PZ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
				} ;
				// Only @AV9Ec filters the rows. WITH (NOLOCK) reads without taking shared locks,
				// and the ORDER BY gives the code order the arrays receive.
				def= new CursorDef[] {
					new CursorDef("P01PZ2", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CRTMVCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01PZ2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
					// Select columns 1 to 3 go to buffers 0 to 2. Any other cursor number leaves
					// the buffers as they were.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

	}

}
