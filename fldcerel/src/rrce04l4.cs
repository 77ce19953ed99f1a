/*
 * Prints product labels for one or two products. Each entry point copies its parameters into
 * fields, calls initialize to reset the working strings and build the cursor provider, and then
 * runs executePrivate. executePrivate builds zero-padded codes, asterisk-wrapped barcode text,
 * split descriptions and price text. It then picks one band layout from the label model, the
 * variant, the code lengths and an alternating position flag, and draws that band through the
 * printer API. S111 and S121 fill colour descriptions from two cursors for some layouts, and H23L0
 * reserves room for each band and starts pages. execute and executeUdp run on the caller's thread,
 * while executeSubmit runs a separate instance on the thread pool, and cleanup closes connections
 * only when the instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The base class GXWinProcedure supplies context, IsMain, the printer access methods and the
	/// Gx_line, Gx_page, P_lines and lineHeight values. The methods below share these with the
	/// fields declared at the end of the class, and no value is passed between methods as an
	/// argument.
	/// </summary>
	public class rrce04l4 : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context and mark the
		/// procedure as main, so cleanup will close the connections.
		/// </summary>
		public rrce04l4( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			// IsMain is set first here but last in the parameterless constructor. Either way it is
			// true before any method runs, and that is the value cleanup checks before closing
			// connections.
			IsMain = true;
			context = new GxContext(  );
			// The data stores are loaded into the fresh context before the two GetDataStore calls
			// below look up FendaRa and Default by name.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// The two handles are kept in fields. The colour queries themselves go through
			// pr_default, which initialize later builds on this same context.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04l4( )
		{
			// These are the same steps as the constructor above, in a different order. The base
			// class gets its default constructor here instead of a handle and model context.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Here the caller's context is reused and IsMain is false, so connections stay owned by
		/// the caller.
		/// </summary>
		public rrce04l4( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			// No LoadDataStores call is made here, so the two lookups below rely on the data
			// stores that the caller's context already holds.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04l4( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext )
		 : base(hnd, jContext)
		{
			// This matches the previous constructor, except that the handle and model context are
			// passed on to the base class.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The caller supplies two products, and every value is passed by reference. The price
		/// fields can be changed by the "N" handling before they are copied back.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
                             ref short aP1_CMFilVarEtq ,
                             ref long aP2_CEProCod1 ,
                             ref long aP3_CEProCod2 ,
                             ref long aP4_CETM2CodBar1 ,
                             ref long aP5_CETM2CodBar2 ,
                             ref string aP6_CEProDes1 ,
                             ref string aP7_CEProDes2 ,
                             ref string aP8_CEProPre1_CusCod ,
                             ref string aP9_CEProPre2_CusCod ,
                             ref string aP10_CEProPre1Tab1 ,
                             ref string aP11_CEProPre1Tab2 ,
                             ref string aP12_CMEmpNomFan ,
                             ref string aP13_CEPro1ImpPreVdaEtq ,
                             ref string aP14_CEPro2ImpPreVdaEtq ,
                             ref string aP15_CEProCor1 ,
                             ref string aP16_CEProCor2 ,
                             ref string aP17_CEProFab1 ,
                             ref string aP18_CEProFab2 ,
                             ref string aP19_CEProNro1 ,
                             ref string aP20_CEProNro2 ,
                             ref short aP21_CEProQtdPar1 ,
                             ref short aP22_CEProQtdPar2 ,
                             ref decimal aP23_CEProVlrPar1 ,
                             ref decimal aP24_CEProVlrPar2 ,
                             ref short aP25_CEPCNIDE1 ,
                             ref short aP26_CEPCNIDE2 )
		{
			// All inputs are copied into fields first, because initialize and executePrivate work
			// only on fields.
			this.AV57CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV67CMFilVarEtq = aP1_CMFilVarEtq;
			this.AV16CEProCod1 = aP2_CEProCod1;
			this.AV17CEProCod2 = aP3_CEProCod2;
			this.AV62CETM2CodBar1 = aP4_CETM2CodBar1;
			this.AV63CETM2CodBar2 = aP5_CETM2CodBar2;
			this.AV18CEProDes1 = aP6_CEProDes1;
			this.AV19CEProDes2 = aP7_CEProDes2;
			this.AV20CEProPre1_CusCod = aP8_CEProPre1_CusCod;
			this.AV21CEProPre2_CusCod = aP9_CEProPre2_CusCod;
			this.AV22CEProPre1Tab1 = aP10_CEProPre1Tab1;
			this.AV23CEProPre1Tab2 = aP11_CEProPre1Tab2;
			this.AV30CMEmpNomFan = aP12_CMEmpNomFan;
			this.AV33CEPro1ImpPreVdaEtq = aP13_CEPro1ImpPreVdaEtq;
			this.AV34CEPro2ImpPreVdaEtq = aP14_CEPro2ImpPreVdaEtq;
			this.AV37CEProCor1 = aP15_CEProCor1;
			this.AV38CEProCor2 = aP16_CEProCor2;
			this.AV35CEProFab1 = aP17_CEProFab1;
			this.AV36CEProFab2 = aP18_CEProFab2;
			this.AV39CEProNro1 = aP19_CEProNro1;
			this.AV40CEProNro2 = aP20_CEProNro2;
			this.AV41CEProQtdPar1 = aP21_CEProQtdPar1;
			this.AV42CEProQtdPar2 = aP22_CEProQtdPar2;
			this.AV43CEProVlrPar1 = aP23_CEProVlrPar1;
			this.AV44CEProVlrPar2 = aP24_CEProVlrPar2;
			this.AV53CEPCNIDE1 = aP25_CEPCNIDE1;
			this.AV54CEPCNIDE2 = aP26_CEPCNIDE2;
			// initialize runs after the copies because it resets only working strings and builds
			// pr_default. It does not touch any of the parameter fields just set.
			initialize();
			// When this returns, AV41CEProQtdPar1 and AV42CEProQtdPar2 hold 1 wherever 0 was
			// passed in, and that corrected count is what goes back through aP21 and aP22.
			executePrivate();
			// Every parameter is written back, including those executePrivate only reads, so a
			// value the run does not change returns exactly as it came in.
			aP0_CMFilCEModEtq=this.AV57CMFilCEModEtq;
			aP1_CMFilVarEtq=this.AV67CMFilVarEtq;
			aP2_CEProCod1=this.AV16CEProCod1;
			aP3_CEProCod2=this.AV17CEProCod2;
			aP4_CETM2CodBar1=this.AV62CETM2CodBar1;
			aP5_CETM2CodBar2=this.AV63CETM2CodBar2;
			aP6_CEProDes1=this.AV18CEProDes1;
			aP7_CEProDes2=this.AV19CEProDes2;
			aP8_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP9_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP10_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP11_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP12_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP13_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP14_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP15_CEProCor1=this.AV37CEProCor1;
			aP16_CEProCor2=this.AV38CEProCor2;
			aP17_CEProFab1=this.AV35CEProFab1;
			aP18_CEProFab2=this.AV36CEProFab2;
			aP19_CEProNro1=this.AV39CEProNro1;
			aP20_CEProNro2=this.AV40CEProNro2;
			aP21_CEProQtdPar1=this.AV41CEProQtdPar1;
			aP22_CEProQtdPar2=this.AV42CEProQtdPar2;
			aP23_CEProVlrPar1=this.AV43CEProVlrPar1;
			aP24_CEProVlrPar2=this.AV44CEProVlrPar2;
			aP25_CEPCNIDE1=this.AV53CEPCNIDE1;
			aP26_CEPCNIDE2=this.AV54CEPCNIDE2;
		}

		/// <summary>
		/// This runs the same flow as execute and also returns the second identifier as its result.
		/// </summary>
		public short executeUdp( ref short aP0_CMFilCEModEtq ,
                                 ref short aP1_CMFilVarEtq ,
                                 ref long aP2_CEProCod1 ,
                                 ref long aP3_CEProCod2 ,
                                 ref long aP4_CETM2CodBar1 ,
                                 ref long aP5_CETM2CodBar2 ,
                                 ref string aP6_CEProDes1 ,
                                 ref string aP7_CEProDes2 ,
                                 ref string aP8_CEProPre1_CusCod ,
                                 ref string aP9_CEProPre2_CusCod ,
                                 ref string aP10_CEProPre1Tab1 ,
                                 ref string aP11_CEProPre1Tab2 ,
                                 ref string aP12_CMEmpNomFan ,
                                 ref string aP13_CEPro1ImpPreVdaEtq ,
                                 ref string aP14_CEPro2ImpPreVdaEtq ,
                                 ref string aP15_CEProCor1 ,
                                 ref string aP16_CEProCor2 ,
                                 ref string aP17_CEProFab1 ,
                                 ref string aP18_CEProFab2 ,
                                 ref string aP19_CEProNro1 ,
                                 ref string aP20_CEProNro2 ,
                                 ref short aP21_CEProQtdPar1 ,
                                 ref short aP22_CEProQtdPar2 ,
                                 ref decimal aP23_CEProVlrPar1 ,
                                 ref decimal aP24_CEProVlrPar2 ,
                                 ref short aP25_CEPCNIDE1 ,
                                 ref short aP26_CEPCNIDE2 )
		{
			this.AV57CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV67CMFilVarEtq = aP1_CMFilVarEtq;
			this.AV16CEProCod1 = aP2_CEProCod1;
			this.AV17CEProCod2 = aP3_CEProCod2;
			this.AV62CETM2CodBar1 = aP4_CETM2CodBar1;
			this.AV63CETM2CodBar2 = aP5_CETM2CodBar2;
			this.AV18CEProDes1 = aP6_CEProDes1;
			this.AV19CEProDes2 = aP7_CEProDes2;
			this.AV20CEProPre1_CusCod = aP8_CEProPre1_CusCod;
			this.AV21CEProPre2_CusCod = aP9_CEProPre2_CusCod;
			this.AV22CEProPre1Tab1 = aP10_CEProPre1Tab1;
			this.AV23CEProPre1Tab2 = aP11_CEProPre1Tab2;
			this.AV30CMEmpNomFan = aP12_CMEmpNomFan;
			this.AV33CEPro1ImpPreVdaEtq = aP13_CEPro1ImpPreVdaEtq;
			this.AV34CEPro2ImpPreVdaEtq = aP14_CEPro2ImpPreVdaEtq;
			this.AV37CEProCor1 = aP15_CEProCor1;
			this.AV38CEProCor2 = aP16_CEProCor2;
			this.AV35CEProFab1 = aP17_CEProFab1;
			this.AV36CEProFab2 = aP18_CEProFab2;
			this.AV39CEProNro1 = aP19_CEProNro1;
			this.AV40CEProNro2 = aP20_CEProNro2;
			this.AV41CEProQtdPar1 = aP21_CEProQtdPar1;
			this.AV42CEProQtdPar2 = aP22_CEProQtdPar2;
			this.AV43CEProVlrPar1 = aP23_CEProVlrPar1;
			this.AV44CEProVlrPar2 = aP24_CEProVlrPar2;
			this.AV53CEPCNIDE1 = aP25_CEPCNIDE1;
			this.AV54CEPCNIDE2 = aP26_CEPCNIDE2;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV57CMFilCEModEtq;
			aP1_CMFilVarEtq=this.AV67CMFilVarEtq;
			aP2_CEProCod1=this.AV16CEProCod1;
			aP3_CEProCod2=this.AV17CEProCod2;
			aP4_CETM2CodBar1=this.AV62CETM2CodBar1;
			aP5_CETM2CodBar2=this.AV63CETM2CodBar2;
			aP6_CEProDes1=this.AV18CEProDes1;
			aP7_CEProDes2=this.AV19CEProDes2;
			aP8_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP9_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP10_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP11_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP12_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP13_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP14_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP15_CEProCor1=this.AV37CEProCor1;
			aP16_CEProCor2=this.AV38CEProCor2;
			aP17_CEProFab1=this.AV35CEProFab1;
			aP18_CEProFab2=this.AV36CEProFab2;
			aP19_CEProNro1=this.AV39CEProNro1;
			aP20_CEProNro2=this.AV40CEProNro2;
			aP21_CEProQtdPar1=this.AV41CEProQtdPar1;
			aP22_CEProQtdPar2=this.AV42CEProQtdPar2;
			aP23_CEProVlrPar1=this.AV43CEProVlrPar1;
			aP24_CEProVlrPar2=this.AV44CEProVlrPar2;
			aP25_CEPCNIDE1=this.AV53CEPCNIDE1;
			aP26_CEPCNIDE2=this.AV54CEPCNIDE2;
			// executePrivate only reads AV54CEPCNIDE2, so the returned value equals the value that
			// arrived in aP26 and is also copied back there.
			return AV54CEPCNIDE2 ;
		}

		/// <summary>
		/// executeSubmit returns as soon as the work item is queued. The label may still be
		/// printing, or may fail, after control is back with the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                   ref short aP1_CMFilVarEtq ,
                                   ref long aP2_CEProCod1 ,
                                   ref long aP3_CEProCod2 ,
                                   ref long aP4_CETM2CodBar1 ,
                                   ref long aP5_CETM2CodBar2 ,
                                   ref string aP6_CEProDes1 ,
                                   ref string aP7_CEProDes2 ,
                                   ref string aP8_CEProPre1_CusCod ,
                                   ref string aP9_CEProPre2_CusCod ,
                                   ref string aP10_CEProPre1Tab1 ,
                                   ref string aP11_CEProPre1Tab2 ,
                                   ref string aP12_CMEmpNomFan ,
                                   ref string aP13_CEPro1ImpPreVdaEtq ,
                                   ref string aP14_CEPro2ImpPreVdaEtq ,
                                   ref string aP15_CEProCor1 ,
                                   ref string aP16_CEProCor2 ,
                                   ref string aP17_CEProFab1 ,
                                   ref string aP18_CEProFab2 ,
                                   ref string aP19_CEProNro1 ,
                                   ref string aP20_CEProNro2 ,
                                   ref short aP21_CEProQtdPar1 ,
                                   ref short aP22_CEProQtdPar2 ,
                                   ref decimal aP23_CEProVlrPar1 ,
                                   ref decimal aP24_CEProVlrPar2 ,
                                   ref short aP25_CEPCNIDE1 ,
                                   ref short aP26_CEPCNIDE2 )
		{
			// The submitted run uses its own instance, so the caller's fields are never touched by
			// the background work. The values copied back below come from this instance, not from
			// the submitted one.
			rrce04l4 objrrce04l4;
			// The parameterless constructor gives the submitted instance its own GxContext with
			// IsMain true, so that instance's cleanup closes the connections it opened.
			objrrce04l4 = new rrce04l4();
			objrrce04l4.AV57CMFilCEModEtq = aP0_CMFilCEModEtq;
			objrrce04l4.AV67CMFilVarEtq = aP1_CMFilVarEtq;
			objrrce04l4.AV16CEProCod1 = aP2_CEProCod1;
			objrrce04l4.AV17CEProCod2 = aP3_CEProCod2;
			objrrce04l4.AV62CETM2CodBar1 = aP4_CETM2CodBar1;
			objrrce04l4.AV63CETM2CodBar2 = aP5_CETM2CodBar2;
			objrrce04l4.AV18CEProDes1 = aP6_CEProDes1;
			objrrce04l4.AV19CEProDes2 = aP7_CEProDes2;
			objrrce04l4.AV20CEProPre1_CusCod = aP8_CEProPre1_CusCod;
			objrrce04l4.AV21CEProPre2_CusCod = aP9_CEProPre2_CusCod;
			objrrce04l4.AV22CEProPre1Tab1 = aP10_CEProPre1Tab1;
			objrrce04l4.AV23CEProPre1Tab2 = aP11_CEProPre1Tab2;
			objrrce04l4.AV30CMEmpNomFan = aP12_CMEmpNomFan;
			objrrce04l4.AV33CEPro1ImpPreVdaEtq = aP13_CEPro1ImpPreVdaEtq;
			objrrce04l4.AV34CEPro2ImpPreVdaEtq = aP14_CEPro2ImpPreVdaEtq;
			objrrce04l4.AV37CEProCor1 = aP15_CEProCor1;
			objrrce04l4.AV38CEProCor2 = aP16_CEProCor2;
			objrrce04l4.AV35CEProFab1 = aP17_CEProFab1;
			objrrce04l4.AV36CEProFab2 = aP18_CEProFab2;
			objrrce04l4.AV39CEProNro1 = aP19_CEProNro1;
			objrrce04l4.AV40CEProNro2 = aP20_CEProNro2;
			objrrce04l4.AV41CEProQtdPar1 = aP21_CEProQtdPar1;
			objrrce04l4.AV42CEProQtdPar2 = aP22_CEProQtdPar2;
			objrrce04l4.AV43CEProVlrPar1 = aP23_CEProVlrPar1;
			objrrce04l4.AV44CEProVlrPar2 = aP24_CEProVlrPar2;
			objrrce04l4.AV53CEPCNIDE1 = aP25_CEPCNIDE1;
			objrrce04l4.AV54CEPCNIDE2 = aP26_CEPCNIDE2;
			// The new instance picks up the caller's context settings before initialize builds its
			// data store provider from that context.
			objrrce04l4.context.SetSubmitInitialConfig(context);
			// initialize runs here on the caller's thread, so pr_default and the working strings
			// exist before the pool thread calls executePrivate. executeSubmit never calls
			// executePrivate on the new instance itself.
			objrrce04l4.initialize();
			// PropagateCulture carries the caller's culture onto the pool thread, so number and
			// text formatting match an inline run.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04l4);
			// These assignments overwrite the caller's variables with this instance's fields,
			// which this method never sets. They hold whatever an earlier run on this instance
			// left, or the default values of their types.
			aP0_CMFilCEModEtq=this.AV57CMFilCEModEtq;
			aP1_CMFilVarEtq=this.AV67CMFilVarEtq;
			aP2_CEProCod1=this.AV16CEProCod1;
			aP3_CEProCod2=this.AV17CEProCod2;
			aP4_CETM2CodBar1=this.AV62CETM2CodBar1;
			aP5_CETM2CodBar2=this.AV63CETM2CodBar2;
			aP6_CEProDes1=this.AV18CEProDes1;
			aP7_CEProDes2=this.AV19CEProDes2;
			aP8_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP9_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP10_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP11_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP12_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP13_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP14_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP15_CEProCor1=this.AV37CEProCor1;
			aP16_CEProCor2=this.AV38CEProCor2;
			aP17_CEProFab1=this.AV35CEProFab1;
			aP18_CEProFab2=this.AV36CEProFab2;
			aP19_CEProNro1=this.AV39CEProNro1;
			aP20_CEProNro2=this.AV40CEProNro2;
			aP21_CEProQtdPar1=this.AV41CEProQtdPar1;
			aP22_CEProQtdPar2=this.AV42CEProQtdPar2;
			aP23_CEProVlrPar1=this.AV43CEProVlrPar1;
			aP24_CEProVlrPar2=this.AV44CEProVlrPar2;
			aP25_CEPCNIDE1=this.AV53CEPCNIDE1;
			aP26_CEPCNIDE2=this.AV54CEPCNIDE2;
		}

		/// <summary>
		/// Errors on the background thread are written to the event log before being rethrown,
		/// because nothing awaits this work item.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The cast relies on the state object being the rrce04l4 instance that executeSubmit
			// passed to QueueUserWorkItem.
			try
			{
				((rrce04l4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written under a fixed source identifier before the rethrow lets
				// it leave the work item.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Both margins are zero, so H23L0 starts every page at Gx_line 0, because M_top times
			// lineHeight is 0 times 15.
			M_top = 0;
			M_bot = 0;
			// P_lines is 66 minus M_bot, which gives 66 here. It is replaced by gxYPage, which is
			// 100, before any band is reserved.
			P_lines = (int)(66-M_bot);
			/* Private Attributes */
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			// Both values go to initPrinter, and gxYPage also becomes P_lines once the printer is
			// open.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				try
				{
					// Gx_out names the output and is passed to initPrinter as its first argument.
					Gx_out = "PRN";
					// When the printer cannot be opened, the run stops here, and only the finally
					// block and cleanup still run.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","ETIQUETAS", "", 1, 1, 256, 3154, 5990, 0, 1, 1, 0, 1, 1) )
					{
						// On this path cleanup runs before the return, and the finally block then
						// still ends the page and document and calls endPrinter. The cleanup call
						// after the finally is skipped here, so cleanup is called once on every
						// path.
						cleanup();
						return;
					}
					// Every band drawn below is taller than a page. P_lines becomes gxYPage (100),
					// and bands are 115 to 228 high, so H23L0 starts a new page for each band.
					// Each label pair therefore gets its own page.
					getPrinter().GxSetDocName("Zebra 2 Etiqueta com C.B Produto e C.B. para Identificador - Cor N°"+" "+"Modelo 67/76");
					getPrinter().setModal(true) ;
					P_lines = (int)(gxYPage);
					// Starting one line past the page end makes the first H23L0 call open a page.
					// Because Gx_page is still 0 at that point, no GxEndPage is sent before the
					// first page.
					Gx_line = (int)(P_lines+1);
					// These calls give the printer the same page height, line height and margins
					// that H23L0 uses for its own page-break tests.
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					if ( AV57CMFilCEModEtq == 76 )
					{
						// The "VISTA: " text is built from the raw price before the "N" flags
						// below can blank it. So on model 76 the cash price still shows in this
						// small line even when the large price field is hidden.
						AV58Preco1 = "VISTA"+":"+" "+StringUtil.Trim( AV22CEProPre1Tab1);
						AV59Preco2 = "VISTA"+":"+" "+StringUtil.Trim( AV23CEProPre1Tab2);
					}
					else
					{
						// Any model other than 76 gets an empty VISTA string, so every layout that
						// draws one prints a blank there.
						AV58Preco1 = "";
						AV59Preco2 = "";
					}
					// A flag of exactly "N" hides the large price for label 1. The value is parked
					// in AV31CEProPre1Tab11 so it can be handed back to the caller after printing.
					if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
					{
						AV31CEProPre1Tab11 = AV22CEProPre1Tab1;
						AV22CEProPre1Tab1 = "";
					}
					// Label 2 follows the same rule with its own flag, independent of label 1's
					// flag, so one price can be hidden while the other prints.
					if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
					{
						AV32CEProPre1Tab22 = AV23CEProPre1Tab2;
						AV23CEProPre1Tab2 = "";
					}
					// The code is zero-padded to six digits. For example, 123 becomes "   123" and
					// then "000123". Codes longer than six digits do not fit this width, which is
					// why AV47ImpBarra is computed below.
					AV27C06_1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CEProCod1), 6, 0), " ", "0");
					// Code 2 is padded the same way even when it is 0, which gives "000000".
					AV28C06_2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV17CEProCod2), 6, 0), " ", "0");
					// The asterisks are the Code 39 start/stop characters that the "3 of 9
					// Barcode" font needs to produce a readable barcode. For example, 123 gives
					// "*000123*".
					AV24C08_1 = "*" + AV27C06_1 + "*";
					AV25C08_2 = "*" + AV28C06_2 + "*";
					// The identifier is padded to three digits and wrapped for the same barcode
					// font. For example, 7 gives "*007*".
					AV55C05_1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV53CEPCNIDE1), 3, 0), " ", "0") + "*";
					// Identifier 2 is wrapped even when it is 0, so "*000*" appears wherever an
					// identifier is printed for label 2.
					AV56C05_2 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV54CEPCNIDE2), 3, 0), " ", "0") + "*";
					// A count of 0 is printed as 1, so the "Z9" format never leaves the instalment
					// count blank next to the "X".
					if ( AV41CEProQtdPar1 == 0 )
					{
						// The corrected count is also what the caller gets back through aP21, not
						// the 0 it passed.
						AV41CEProQtdPar1 = 1;
					}
					if ( AV42CEProQtdPar2 == 0 )
					{
						AV42CEProQtdPar2 = 1;
					}
					// These copies are printed as plain numbers up to 18 digits in the layout that
					// does not use barcodes, so long codes can still appear there.
					AV45CEProCodBar1 = AV16CEProCod1;
					AV46CEProCodBar2 = AV17CEProCod2;
					// The description is split into two lines: characters 1 to 18 and characters
					// 19 to 35. A 40-character description loses characters 36 to 40, and a short
					// one leaves the B line empty.
					AV49CEProDes1A = StringUtil.Substring( AV18CEProDes1, 1, 18);
					AV50CEProDes1B = StringUtil.Substring( AV18CEProDes1, 19, 17);
					AV51CEProDes2A = StringUtil.Substring( AV19CEProDes2, 1, 18);
					AV52CEProDes2B = StringUtil.Substring( AV19CEProDes2, 19, 17);
					// AV47ImpBarra is "S" only when code 1 has at most six digits and code 2 is
					// either 0 or has at most six digits. For example, 123456 with 0 gives "S",
					// while 1234567 with anything gives "N". Any other mix also falls to "N".
					if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) > 6 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0))) > 6 ) )
					{
						AV47ImpBarra = "N";
					}
					else if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) > 6 ) && ( AV17CEProCod2 == 0 ) )
					{
						AV47ImpBarra = "N";
					}
					else if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) <= 6 ) && ( AV17CEProCod2 == 0 ) )
					{
						AV47ImpBarra = "S";
					}
					else if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) <= 6 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0))) <= 6 ) )
					{
						AV47ImpBarra = "S";
					}
					else
					{
						AV47ImpBarra = "N";
					}
					// The colour descriptions are looked up only for model 1 with variant 44, and
					// for model 97. In every other layout, AV60CecRSdes and AV61CECrsDes2 keep the
					// empty value set by initialize. The second lookup runs only when a second
					// product code is present.
					if ( (AV57CMFilCEModEtq==1) && (AV67CMFilVarEtq==44) )
					{
						// With no second product code, only the label 1 colour is looked up, and
						// AV61CECrsDes2 stays empty.
						if ( AV17CEProCod2 == 0 )
						{
							/* Execute user subroutine: S111 */
							S111 ();
							// returnInSub is checked after every subroutine call. When it is true,
							// cleanup runs and the return still passes through the finally block
							// that closes the printer.
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
						else
						{
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
							/* Execute user subroutine: S121 */
							S121 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
					}
					// Model 97 prints nothing unless AV47ImpBarra is "S". It then prints one label
					// when code 2 is 0, otherwise a pair.
					if ( (AV57CMFilCEModEtq==97) )
					{
						if ( StringUtil.StrCmp(AV47ImpBarra, "S") == 0 )
						{
							// With code 2 at 0, the band holds label 1 only, drawn in the left
							// column.
							if ( AV17CEProCod2 == 0 )
							{
								/* Execute user subroutine: S111 */
								S111 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
								// Each band first reserves its height through H23L0, which may
								// start a new page. All drawing inside the band is offset from
								// Gx_line after that reservation.
								H23L0( false, 115) ;
								// The barcode font turns the asterisk-wrapped code into bars. The
								// same six digits are printed as plain text under it from
								// AV27C06_1.
								getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 20, Gx_line+42, 163, Gx_line+66, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The "@!" picture prints the company name in upper case.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 28, Gx_line+1, 154, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// AV60CecRSdes was filled by S111 just before this band, so the
								// colour description belongs to the current code.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CecRSdes, "@!")), 21, Gx_line+97, 119, Gx_line+112, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 56, Gx_line+81, 167, Gx_line+96, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 28, Gx_line+27, 153, Gx_line+43, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 66, Gx_line+67, 111, Gx_line+83, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 25, Gx_line+15, 157, Gx_line+31, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Nro:", 122, Gx_line+97, 152, Gx_line+112, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Ref:", 24, Gx_line+80, 54, Gx_line+97, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The number field is printed large, to the right of the "Nro:"
								// caption at about the same height.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 153, Gx_line+91, 206, Gx_line+108, 0, 0, 0, 0) ;
								// Gx_line moves by exactly the reserved height, so the next band's
								// page check uses the correct position.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+115);
							}
							else
							{
								/* Execute user subroutine: S111 */
								S111 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
								/* Execute user subroutine: S121 */
								S121 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
								// Both lookups have run by this point, so both colour descriptions
								// are filled, or empty where no row matched.
								H23L0( false, 115) ;
								getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Label 2 repeats label 1's items 200 units to the right; for
								// example, the barcodes start at x 20 and x 220.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 20, Gx_line+41, 163, Gx_line+65, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 220, Gx_line+41, 363, Gx_line+65, 256, 0, 0, 0) ;
								// Each barcode is drawn a second time six units lower. The two
								// copies overlap, so the bars come out taller than one line of the
								// font.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 20, Gx_line+47, 163, Gx_line+71, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 220, Gx_line+47, 363, Gx_line+71, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 28, Gx_line+0, 154, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 228, Gx_line+0, 354, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The colour descriptions sit at the band's foot, from Gx_line+97
								// to +112, inside the 115 units reserved above.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CecRSdes, "@!")), 21, Gx_line+97, 119, Gx_line+112, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CECrsDes2, "@!")), 213, Gx_line+97, 311, Gx_line+112, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 56, Gx_line+81, 167, Gx_line+96, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Nro:", 122, Gx_line+97, 152, Gx_line+112, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 248, Gx_line+81, 380, Gx_line+97, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 25, Gx_line+14, 157, Gx_line+30, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 28, Gx_line+26, 153, Gx_line+42, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 225, Gx_line+14, 357, Gx_line+30, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 228, Gx_line+26, 353, Gx_line+42, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 66, Gx_line+69, 111, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 270, Gx_line+69, 315, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Ref:", 23, Gx_line+80, 53, Gx_line+97, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Ref:", 215, Gx_line+80, 245, Gx_line+97, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nro:", 316, Gx_line+96, 346, Gx_line+113, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 153, Gx_line+92, 206, Gx_line+109, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 346, Gx_line+95, 399, Gx_line+112, 0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+115);
							}
						}
					}
					else if ( StringUtil.StrCmp(AV47ImpBarra, "S") == 0 )
					{
						// A new instance starts with AV48PosEtq at 0, and initialize does not
						// reset it. Repeated runs on one instance therefore alternate between the
						// upper and lower barcode variants below.
						if ( AV48PosEtq == 0 )
						{
							// Variant 44 prints looked-up colour descriptions and the Troca date
							// lines. For models other than 1 those descriptions stay empty,
							// because only model 1 with variant 44 runs the lookups.
							if ( AV67CMFilVarEtq == 44 )
							{
								// 222 units are reserved, more than the 100-unit page, so H23L0
								// starts a new page for this band every time.
								H23L0( false, 222) ;
								// Two horizontal rules frame the band, one at its top and one at
								// Gx_line+221, just inside the reserved height.
								getPrinter().GxDrawLine(58, Gx_line+221, 307, Gx_line+221, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(60, Gx_line+0, 309, Gx_line+0, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Both code barcodes are drawn twice, 11 to 13 units apart, and
								// the identifier barcodes below follow the same pattern, so all
								// four come out taller.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 48, Gx_line+46, 191, Gx_line+70, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 48, Gx_line+57, 191, Gx_line+81, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 214, Gx_line+44, 357, Gx_line+68, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 214, Gx_line+57, 357, Gx_line+81, 256, 0, 0, 0) ;
								// The identifier barcodes come from AV55C05_1 and AV56C05_2, which
								// were built from the caller's identifiers with three-digit
								// padding.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 52, Gx_line+129, 142, Gx_line+153, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 52, Gx_line+141, 142, Gx_line+165, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 214, Gx_line+127, 304, Gx_line+151, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 214, Gx_line+139, 304, Gx_line+163, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Small Arial text at the band's foot holds the VISTA strings,
								// which are empty unless the model is 76.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 115, Gx_line+198, 194, Gx_line+214, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 269, Gx_line+198, 348, Gx_line+214, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The large price is the caller's text printed as given, not a
								// formatted number. It is empty here when its flag was "N".
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre1Tab1, "")), 52, Gx_line+174, 149, Gx_line+197, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProPre1Tab2, "")), 214, Gx_line+174, 314, Gx_line+197, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 92, Gx_line+80, 137, Gx_line+96, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 257, Gx_line+80, 302, Gx_line+96, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CecRSdes, "@!")), 73, Gx_line+96, 150, Gx_line+112, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 166, Gx_line+97, 199, Gx_line+113, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CECrsDes2, "@!")), 235, Gx_line+96, 320, Gx_line+112, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 340, Gx_line+96, 373, Gx_line+112, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 52, Gx_line+18, 184, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 52, Gx_line+31, 177, Gx_line+47, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 213, Gx_line+18, 345, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 213, Gx_line+31, 338, Gx_line+47, 256, 0, 0, 0) ;
								// The six-digit codes are printed a second time at the foot of the
								// band, beside the VISTA strings.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 208, Gx_line+198, 253, Gx_line+214, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 55, Gx_line+198, 100, Gx_line+214, 256, 0, 0, 0) ;
								// In Courier, the identifier text keeps its asterisks; for
								// example, identifier 7 prints as "*007*".
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 148, Gx_line+149, 185, Gx_line+165, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 316, Gx_line+149, 353, Gx_line+165, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The date blanks are fixed text, printed the same on both labels.
								getPrinter().GxDrawText("Troca: __ / __ / __", 208, Gx_line+111, 348, Gx_line+128, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Troca: __ / __ / __", 50, Gx_line+111, 190, Gx_line+128, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cor:", 42, Gx_line+96, 72, Gx_line+113, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("N:", 153, Gx_line+96, 169, Gx_line+113, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cor", 208, Gx_line+96, 231, Gx_line+113, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("N:", 324, Gx_line+96, 340, Gx_line+113, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+222);
								// Setting this to 1 makes the next band on this instance use the
								// lower variant.
								AV48PosEtq = 1;
							}
							else
							{
								// The non-44 upper variant prints the instalment plan and the
								// caller's raw colour codes. It prints no large price and no
								// looked-up colour description.
								H23L0( false, 227) ;
								getPrinter().GxDrawLine(63, Gx_line+226, 312, Gx_line+226, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(63, Gx_line+0, 312, Gx_line+0, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 52, Gx_line+51, 195, Gx_line+75, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 52, Gx_line+63, 195, Gx_line+87, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 218, Gx_line+49, 361, Gx_line+73, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 218, Gx_line+63, 361, Gx_line+87, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 56, Gx_line+134, 146, Gx_line+158, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 56, Gx_line+146, 146, Gx_line+170, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 218, Gx_line+132, 308, Gx_line+156, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 218, Gx_line+144, 308, Gx_line+168, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 119, Gx_line+203, 198, Gx_line+219, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 273, Gx_line+203, 352, Gx_line+219, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 56, Gx_line+5, 203, Gx_line+25, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 218, Gx_line+5, 365, Gx_line+25, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The Z9 picture shows counts 1 to 99 with no leading zero after
								// LTrim; for example, a count of 5 prints as "5".
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 59, Gx_line+179, 83, Gx_line+203, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 213, Gx_line+179, 237, Gx_line+203, 256, 0, 0, 0) ;
								// ZZ,ZZ9.99 drops leading zeros and keeps two decimals, so 45.5
								// prints as 45.50 after LTrim, using the separators of the
								// context's localUtil.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 102, Gx_line+179, 199, Gx_line+202, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 253, Gx_line+179, 353, Gx_line+202, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 96, Gx_line+85, 141, Gx_line+101, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 261, Gx_line+85, 306, Gx_line+101, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 86, Gx_line+101, 197, Gx_line+116, 0, 0, 0, 0) ;
								// The caller's colour code itself is printed beside "Cor:" here,
								// not a description from S111.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 85, Gx_line+117, 115, Gx_line+133, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 158, Gx_line+117, 202, Gx_line+132, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 245, Gx_line+115, 275, Gx_line+131, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 318, Gx_line+115, 377, Gx_line+131, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 246, Gx_line+99, 378, Gx_line+115, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 56, Gx_line+23, 188, Gx_line+39, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 56, Gx_line+36, 181, Gx_line+52, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 217, Gx_line+23, 349, Gx_line+39, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 217, Gx_line+36, 342, Gx_line+52, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 213, Gx_line+203, 258, Gx_line+219, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 59, Gx_line+203, 104, Gx_line+219, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 152, Gx_line+154, 189, Gx_line+170, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 320, Gx_line+154, 357, Gx_line+170, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Ref:", 54, Gx_line+98, 84, Gx_line+115, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cor:", 54, Gx_line+116, 84, Gx_line+133, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nro:", 126, Gx_line+116, 156, Gx_line+133, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Ref:", 213, Gx_line+96, 243, Gx_line+113, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cor", 213, Gx_line+114, 236, Gx_line+131, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nro:", 285, Gx_line+114, 315, Gx_line+131, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The "X" sits between the count and the instalment value, so each
								// label reads as count, X, value.
								getPrinter().GxDrawText("X", 86, Gx_line+183, 97, Gx_line+202, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("X", 239, Gx_line+181, 251, Gx_line+204, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+227);
								AV48PosEtq = 1;
							}
						}
						else
						{
							if ( AV67CMFilVarEtq == 44 )
							{
								// The lower variants draw only a bottom rule, while both upper
								// variants draw a top and a bottom rule.
								H23L0( false, 228) ;
								getPrinter().GxDrawLine(59, Gx_line+226, 308, Gx_line+226, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 218, Gx_line+143, 308, Gx_line+167, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 218, Gx_line+131, 308, Gx_line+155, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 56, Gx_line+145, 146, Gx_line+169, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 56, Gx_line+133, 146, Gx_line+157, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 218, Gx_line+63, 361, Gx_line+87, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 218, Gx_line+48, 361, Gx_line+72, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 52, Gx_line+63, 195, Gx_line+87, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 52, Gx_line+50, 195, Gx_line+74, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 276, Gx_line+202, 355, Gx_line+218, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 122, Gx_line+202, 201, Gx_line+218, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 52, Gx_line+3, 199, Gx_line+23, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 220, Gx_line+1, 367, Gx_line+21, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProPre1Tab2, "")), 218, Gx_line+178, 318, Gx_line+201, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre1Tab1, "")), 56, Gx_line+178, 153, Gx_line+201, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 52, Gx_line+34, 177, Gx_line+50, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 52, Gx_line+21, 184, Gx_line+37, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 219, Gx_line+32, 344, Gx_line+48, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 219, Gx_line+19, 351, Gx_line+35, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 213, Gx_line+202, 258, Gx_line+218, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 59, Gx_line+202, 104, Gx_line+218, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 320, Gx_line+153, 357, Gx_line+169, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 152, Gx_line+153, 189, Gx_line+169, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 342, Gx_line+101, 375, Gx_line+117, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CECrsDes2, "@!")), 241, Gx_line+101, 326, Gx_line+117, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 168, Gx_line+102, 201, Gx_line+118, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CecRSdes, "@!")), 75, Gx_line+101, 152, Gx_line+117, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 261, Gx_line+84, 306, Gx_line+100, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 96, Gx_line+84, 141, Gx_line+100, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("N:", 326, Gx_line+101, 342, Gx_line+118, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cor", 215, Gx_line+101, 238, Gx_line+118, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("N:", 155, Gx_line+101, 171, Gx_line+118, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cor:", 44, Gx_line+101, 74, Gx_line+118, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Troca: __ / __ / __", 54, Gx_line+117, 194, Gx_line+134, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Troca: __ / __ / __", 215, Gx_line+117, 355, Gx_line+134, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+228);
								// Setting this back to 0 makes the next band use the upper variant
								// again.
								AV48PosEtq = 0;
							}
							else
							{
								// 228 units are reserved here, against 227 in the non-44 upper
								// variant. Either way the band is taller than the page, so it gets
								// a fresh page.
								H23L0( false, 228) ;
								getPrinter().GxDrawLine(63, Gx_line+227, 312, Gx_line+227, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 55, Gx_line+51, 198, Gx_line+75, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 55, Gx_line+63, 198, Gx_line+87, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 221, Gx_line+49, 364, Gx_line+73, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 221, Gx_line+63, 364, Gx_line+87, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 59, Gx_line+134, 149, Gx_line+158, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 59, Gx_line+146, 149, Gx_line+170, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 221, Gx_line+132, 311, Gx_line+156, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 221, Gx_line+144, 311, Gx_line+168, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 125, Gx_line+203, 204, Gx_line+219, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 279, Gx_line+203, 358, Gx_line+219, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 223, Gx_line+2, 370, Gx_line+22, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 55, Gx_line+4, 202, Gx_line+24, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Here the large prices are printed beside the count and X. In
								// that place the non-44 upper variant prints the instalment values
								// instead.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProPre1Tab1, "")), 105, Gx_line+179, 202, Gx_line+202, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProPre1Tab2, "")), 256, Gx_line+179, 356, Gx_line+202, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 216, Gx_line+179, 240, Gx_line+203, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 63, Gx_line+179, 87, Gx_line+203, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 99, Gx_line+85, 144, Gx_line+101, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 265, Gx_line+85, 310, Gx_line+101, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 90, Gx_line+101, 201, Gx_line+116, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 89, Gx_line+117, 119, Gx_line+133, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 161, Gx_line+117, 205, Gx_line+132, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 248, Gx_line+115, 278, Gx_line+131, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 321, Gx_line+115, 380, Gx_line+131, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 249, Gx_line+99, 381, Gx_line+115, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 155, Gx_line+154, 192, Gx_line+170, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 323, Gx_line+154, 360, Gx_line+170, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 63, Gx_line+203, 108, Gx_line+219, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 216, Gx_line+203, 261, Gx_line+219, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 222, Gx_line+20, 354, Gx_line+36, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 222, Gx_line+33, 347, Gx_line+49, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 55, Gx_line+22, 187, Gx_line+38, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 55, Gx_line+35, 180, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Ref:", 57, Gx_line+98, 87, Gx_line+115, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cor:", 57, Gx_line+116, 87, Gx_line+133, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nro:", 129, Gx_line+116, 159, Gx_line+133, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Ref:", 216, Gx_line+96, 246, Gx_line+113, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cor", 216, Gx_line+114, 239, Gx_line+131, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nro:", 289, Gx_line+114, 319, Gx_line+131, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("X", 90, Gx_line+183, 101, Gx_line+202, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("X", 242, Gx_line+181, 254, Gx_line+204, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+228);
								AV48PosEtq = 0;
							}
						}
					}
					else
					{
						// This layout is used when the codes are too long for the barcode font. It
						// prints the numbers as text instead, plus the instalment plan. The small
						// "1" or "2" mark tells the two band variants apart.
						if ( AV48PosEtq == 0 )
						{
							// Both variants of this layout print the full numeric codes, and also
							// AV20CEProPre1_CusCod and AV21CEProPre2_CusCod, which no other layout
							// prints.
							H23L0( false, 228) ;
							getPrinter().GxDrawLine(73, Gx_line+227, 322, Gx_line+227, 1, 0, 0, 0, 0) ;
							// The top rule starts at x 0, so it is wider than the rules of the
							// lower variant, which start at x 73.
							getPrinter().GxDrawLine(0, Gx_line+0, 322, Gx_line+0, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The fixed text RCE04L4 is printed in the lower right corner of the
							// band.
							getPrinter().GxDrawText("RCE04L4", 335, Gx_line+207, 382, Gx_line+222, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 224, Gx_line+205, 303, Gx_line+221, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 70, Gx_line+205, 149, Gx_line+221, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The codes are printed in full, up to 18 digits; for example, 1234567
							// prints as "1234567" after LTrim, a value the six-digit barcode text
							// cannot hold.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CEProCodBar1), "ZZZZZZZZZZZZZZZZZ9")), 60, Gx_line+70, 192, Gx_line+87, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CEProCodBar2), "ZZZZZZZZZZZZZZZZZ9")), 221, Gx_line+70, 353, Gx_line+87, 257, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 60, Gx_line+6, 207, Gx_line+26, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 222, Gx_line+6, 369, Gx_line+26, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 70, Gx_line+182, 94, Gx_line+206, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 223, Gx_line+182, 247, Gx_line+206, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 113, Gx_line+182, 210, Gx_line+205, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 264, Gx_line+182, 364, Gx_line+205, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("1", 215, Gx_line+210, 221, Gx_line+221, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 97, Gx_line+110, 211, Gx_line+125, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 96, Gx_line+129, 126, Gx_line+145, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 169, Gx_line+129, 217, Gx_line+144, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 96, Gx_line+149, 155, Gx_line+165, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 255, Gx_line+129, 285, Gx_line+145, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 328, Gx_line+129, 376, Gx_line+144, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 255, Gx_line+147, 314, Gx_line+163, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 256, Gx_line+110, 370, Gx_line+125, 0, 0, 0, 0) ;
							// With no barcode font active, the identifier text prints with its
							// asterisks, just as it does in the barcode layouts.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 338, Gx_line+147, 375, Gx_line+163, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 170, Gx_line+149, 207, Gx_line+165, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 60, Gx_line+29, 192, Gx_line+45, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 60, Gx_line+45, 185, Gx_line+61, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 221, Gx_line+45, 346, Gx_line+61, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 221, Gx_line+29, 353, Gx_line+45, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Ref:", 60, Gx_line+109, 90, Gx_line+126, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cor", 60, Gx_line+128, 83, Gx_line+145, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nro:", 136, Gx_line+128, 166, Gx_line+145, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Ref:", 221, Gx_line+109, 251, Gx_line+126, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cor", 221, Gx_line+128, 244, Gx_line+145, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nro:", 296, Gx_line+128, 326, Gx_line+145, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("X", 97, Gx_line+186, 108, Gx_line+205, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("X", 249, Gx_line+184, 261, Gx_line+207, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+228);
							// Only the upper variant flips AV48PosEtq. The lower variant below
							// leaves it at 1, so later bands on the same instance keep using the
							// lower variant.
							AV48PosEtq = 1;
						}
						else
						{
							// The lower variant carries the same items as the upper one, shifted a
							// few units in places, and prints "2" as its mark.
							H23L0( false, 227) ;
							getPrinter().GxDrawLine(73, Gx_line+226, 322, Gx_line+226, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(73, Gx_line+0, 322, Gx_line+0, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("RCE04L4", 336, Gx_line+206, 383, Gx_line+221, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Preco1, "")), 74, Gx_line+204, 153, Gx_line+220, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Preco2, "")), 228, Gx_line+204, 307, Gx_line+220, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CEProCodBar1), "ZZZZZZZZZZZZZZZZZ9")), 60, Gx_line+71, 192, Gx_line+88, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CEProCodBar2), "ZZZZZZZZZZZZZZZZZ9")), 221, Gx_line+71, 353, Gx_line+88, 257, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 60, Gx_line+7, 207, Gx_line+27, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 222, Gx_line+7, 369, Gx_line+27, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 70, Gx_line+180, 94, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 223, Gx_line+180, 247, Gx_line+204, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 113, Gx_line+180, 210, Gx_line+203, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 264, Gx_line+180, 364, Gx_line+203, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("2", 215, Gx_line+209, 221, Gx_line+220, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 97, Gx_line+116, 211, Gx_line+131, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 96, Gx_line+133, 126, Gx_line+149, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 169, Gx_line+133, 217, Gx_line+148, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 96, Gx_line+150, 155, Gx_line+166, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 255, Gx_line+131, 285, Gx_line+147, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 328, Gx_line+131, 376, Gx_line+146, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 255, Gx_line+148, 314, Gx_line+164, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 256, Gx_line+114, 370, Gx_line+129, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56C05_2, "")), 338, Gx_line+155, 375, Gx_line+171, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55C05_1, "")), 170, Gx_line+155, 207, Gx_line+171, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 61, Gx_line+28, 193, Gx_line+44, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 61, Gx_line+44, 186, Gx_line+60, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 222, Gx_line+44, 347, Gx_line+60, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 222, Gx_line+28, 354, Gx_line+44, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Ref:", 60, Gx_line+113, 90, Gx_line+130, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cor", 60, Gx_line+132, 83, Gx_line+149, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nro:", 136, Gx_line+132, 166, Gx_line+149, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Ref:", 221, Gx_line+110, 251, Gx_line+127, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cor", 221, Gx_line+130, 244, Gx_line+147, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nro:", 296, Gx_line+130, 326, Gx_line+147, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("X", 97, Gx_line+182, 108, Gx_line+201, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("X", 249, Gx_line+180, 261, Gx_line+203, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+227);
						}
					}
					// When the matching flag was "N", the price field is restored from the value
					// parked above before it is copied back to the caller. Those parked values are
					// empty unless the matching flag was "N".
					if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
					{
						// The parked value goes back into the field that is copied to aP10, so the
						// caller sees its original price text.
						AV22CEProPre1Tab1 = AV31CEProPre1Tab11;
					}
					if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
					{
						// Label 2 is restored the same way, and its field goes back through aP11.
						AV23CEProPre1Tab2 = AV32CEProPre1Tab22;
					}
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// The page and document are closed even if the print run was interrupted, so the
				// spooled job is not left open. endPrinter runs whether or not closing them
				// succeeded.
				try
				{
					/* Close printer file */
					getPrinter().GxEndPage() ;
					// The page and document are ended even when no band was drawn, for example on
					// model 97 when AV47ImpBarra is "N".
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter sits outside the inner try, so an interrupt while ending the page or
				// document does not skip it.
				endPrinter();
			}
			// On the normal path cleanup runs only after endPrinter, so the connections close
			// after the printer is released.
			cleanup();
		}

		/// <summary>
		/// This reads the colour description for label 1 from cursor 0. If several rows match, the
		/// last one read wins; if none match, the description is empty. Status 101 marks the end of
		/// the rows.
		/// </summary>
		protected void S111( )
		{
			// The flag starts at 0 and becomes 1 on the first row, which tells the check after the
			// loop whether anything matched.
			AV70GXLvl127 = 0;
			/* Using cursor P023L2 */
			pr_default.execute(0, new Object[] {AV37CEProCor1});
			// Reading continues until the cursor reports status 101, and each row read overwrites
			// AV60CecRSdes.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A696CECrsCod = P023L2_A696CECrsCod[0];
				A697CECrsDes = P023L2_A697CECrsDes[0];
				A25CMEmpCod = P023L2_A25CMEmpCod[0];
				AV70GXLvl127 = 1;
				AV60CecRSdes = A697CECrsDes;
				pr_default.readNext(0);
			}
			// Closing the cursor lets a later S111 call execute cursor 0 again.
			pr_default.close(0);
			// With no rows, the description is cleared explicitly, so no earlier value is kept.
			if ( AV70GXLvl127 == 0 )
			{
				AV60CecRSdes = "";
			}
		}

		/// <summary>
		/// This reads the colour description for label 2 from cursor 1. It follows the same rules:
		/// the last row wins, and no rows gives an empty description.
		/// </summary>
		protected void S121( )
		{
			AV71GXLvl136 = 0;
			/* Using cursor P023L3 */
			pr_default.execute(1, new Object[] {AV38CEProCor2});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A696CECrsCod = P023L3_A696CECrsCod[0];
				A697CECrsDes = P023L3_A697CECrsDes[0];
				A25CMEmpCod = P023L3_A25CMEmpCod[0];
				AV71GXLvl136 = 1;
				AV61CECrsDes2 = A697CECrsDes;
				pr_default.readNext(1);
			}
			// Closing cursor 1 frees it for the next S121 call.
			pr_default.close(1);
			if ( AV71GXLvl136 == 0 )
			{
				AV61CECrsDes2 = "";
			}
		}

		/// <summary>
		/// H23L0 reserves Inc units on the current page. If the band would cross P_lines, it ends
		/// the current page (but only after the first page) and starts a new one at the top margin.
		/// When bFoot is true, it returns right after ending the page without opening a new one.
		/// </summary>
		protected void H23L0( bool bFoot ,
							  int Inc )
		{
			// For example, the first band of a run starts with Gx_line 101 and P_lines 100. With
			// Inc 115 the sum is 216, which is past the page; Gx_page is 0, so no page is ended,
			// and page 1 starts at Gx_line 0.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The comparison uses >= here but > in the loop condition. A band that would end
				// exactly on P_lines enters the loop only when ToSkip is positive.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page end first, so a footer call that returns
						// early leaves the position at the bottom of the page.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					// A page break drops any skipped lines that are still pending.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The new page starts below the top margin of M_top lines, each lineHeight
					// high. With M_top at 0 that is position 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The loop is left after one new page, even though every band here is taller
					// than a page. Without this break, 0 plus the band height would still exceed
					// P_lines and pages would keep being started.
					break;
				}
				else
				{
					// While ToSkip is positive and the band still fits, Gx_line moves down one
					// unit per skipped line.
					PrtOffset = 0;
					// PrtOffset is reset each time a skipped line is taken.
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is always told the current page number, whether or not a break happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// The output type is a fixed GxReportUtils constant, the same for every run.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain). A
		/// procedure called with a shared context leaves them open for its caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The barcode strings, description parts and looked-up colour descriptions all start
		/// empty. Layouts that skip a lookup print blanks in their place instead of stale text.
		/// </summary>
		public override void initialize( )
		{
			// Every string that executePrivate builds is reset here, so each run starts from empty
			// values even on a reused instance.
			AV58Preco1 = "";
			AV59Preco2 = "";
			// The parked prices start empty. They are read back only when their flag was "N", and
			// in that case the same run has just set them.
			AV31CEProPre1Tab11 = "";
			AV32CEProPre1Tab22 = "";
			AV27C06_1 = "";
			AV28C06_2 = "";
			AV24C08_1 = "";
			AV25C08_2 = "";
			AV55C05_1 = "";
			AV56C05_2 = "";
			AV49CEProDes1A = "";
			AV50CEProDes1B = "";
			AV51CEProDes2A = "";
			AV52CEProDes2B = "";
			AV47ImpBarra = "";
			AV60CecRSdes = "";
			AV61CECrsDes2 = "";
			scmdbuf = "";
			// Each cursor output array has one element, because each fetch replaces the single
			// current row.
			P023L2_A696CECrsCod = new string[] {""} ;
			P023L2_A697CECrsDes = new string[] {""} ;
			P023L2_A25CMEmpCod = new short[1] ;
			A696CECrsCod = "";
			A697CECrsDes = "";
			P023L3_A696CECrsCod = new string[] {""} ;
			P023L3_A697CECrsDes = new string[] {""} ;
			P023L3_A25CMEmpCod = new short[1] ;
			// The cursor output arrays are registered with the provider in order. Cursor 0 fills
			// the P023L2 arrays and cursor 1 fills the P023L3 arrays, so S111 and S121 read
			// element 0 after each fetch.
			pr_default = new DataStoreProvider(context, new rrce04l4__default(),
				new Object[][] {
					new Object[] {
					P023L2_A696CECrsCod, P023L2_A697CECrsDes, P023L2_A25CMEmpCod
					}
					, new Object[] {
					P023L3_A696CECrsCod, P023L3_A697CECrsDes, P023L3_A25CMEmpCod
					}
				}
			);
			// executePrivate moves Gx_line past the page end before any band is drawn, so this 0
			// never decides a page break.
			Gx_line = 0;
			// The context error code is cleared so that a run does not start with an error left
			// over from an earlier one.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Label model from the caller. Model 97 selects its own bands, 76 fills the VISTA strings,
		/// and 1 together with variant 44 enables the colour lookups.
		/// </summary>
		private short AV57CMFilCEModEtq ;
		/// <summary>
		/// Label variant from the caller. Variant 44 selects the barcode bands with looked-up
		/// colour descriptions and Troca lines.
		/// </summary>
		private short AV67CMFilVarEtq ;
		/// <summary>
		/// Instalment count for label 1. A 0 is raised to 1 before printing and is returned that
		/// way.
		/// </summary>
		private short AV41CEProQtdPar1 ;
		private short AV42CEProQtdPar2 ;
		private short AV53CEPCNIDE1 ;
		private short AV54CEPCNIDE2 ;
		/// <summary>
		/// Band position flag, 0 for the upper variant and 1 for the lower. It is kept across runs
		/// on one instance because initialize does not reset it.
		/// </summary>
		private short AV48PosEtq ;
		/// <summary>
		/// Set to 1 by S111 when cursor 0 returned at least one row.
		/// </summary>
		private short AV70GXLvl127 ;
		private short A25CMEmpCod ;
		private short AV71GXLvl136 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Position of the last band drawn, saved just before Gx_line moves past it.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Product code for label 1. It feeds the six-digit barcode text, the plain numeric copy
		/// and the AV47ImpBarra test.
		/// </summary>
		private long AV16CEProCod1 ;
		private long AV17CEProCod2 ;
		private long AV62CETM2CodBar1 ;
		private long AV63CETM2CodBar2 ;
		/// <summary>
		/// Plain copies of the two codes, printed with an 18-digit picture in the non-barcode
		/// layout.
		/// </summary>
		private long AV45CEProCodBar1 ;
		private long AV46CEProCodBar2 ;
		private decimal AV43CEProVlrPar1 ;
		private decimal AV44CEProVlrPar2 ;
		private string AV18CEProDes1 ;
		private string AV19CEProDes2 ;
		private string AV20CEProPre1_CusCod ;
		private string AV21CEProPre2_CusCod ;
		/// <summary>
		/// Price text for label 1, printed as given. It is blanked during printing when its flag is
		/// "N" and restored before returning.
		/// </summary>
		private string AV22CEProPre1Tab1 ;
		private string AV23CEProPre1Tab2 ;
		private string AV30CMEmpNomFan ;
		/// <summary>
		/// Flag for label 1's large price; a value of exactly "N" hides it.
		/// </summary>
		private string AV33CEPro1ImpPreVdaEtq ;
		private string AV34CEPro2ImpPreVdaEtq ;
		private string AV37CEProCor1 ;
		private string AV38CEProCor2 ;
		private string AV35CEProFab1 ;
		private string AV36CEProFab2 ;
		private string AV39CEProNro1 ;
		private string AV40CEProNro2 ;
		/// <summary>
		/// VISTA string for label 1, built only for model 76 and empty otherwise.
		/// </summary>
		private string AV58Preco1 ;
		private string AV59Preco2 ;
		/// <summary>
		/// Holds label 1's price while it is hidden, so it can be restored after printing.
		/// </summary>
		private string AV31CEProPre1Tab11 ;
		private string AV32CEProPre1Tab22 ;
		/// <summary>
		/// Six-digit, zero-padded text of code 1, printed as plain digits and used inside the
		/// barcode text.
		/// </summary>
		private string AV27C06_1 ;
		private string AV28C06_2 ;
		/// <summary>
		/// Code 1 text wrapped in asterisks for the barcode font.
		/// </summary>
		private string AV24C08_1 ;
		private string AV25C08_2 ;
		/// <summary>
		/// Three-digit identifier for label 1, wrapped in asterisks.
		/// </summary>
		private string AV55C05_1 ;
		private string AV56C05_2 ;
		/// <summary>
		/// Characters 1 to 18 of label 1's description; AV50CEProDes1B holds characters 19 to 35.
		/// </summary>
		private string AV49CEProDes1A ;
		private string AV50CEProDes1B ;
		private string AV51CEProDes2A ;
		private string AV52CEProDes2B ;
		/// <summary>
		/// "S" when both codes have at most six digits, which selects a barcode layout, and "N"
		/// otherwise.
		/// </summary>
		private string AV47ImpBarra ;
		/// <summary>
		/// Colour description for label 1, filled by S111. It is empty when no lookup ran or no row
		/// matched.
		/// </summary>
		private string AV60CecRSdes ;
		private string AV61CECrsDes2 ;
		private string scmdbuf ;
		private string A696CECrsCod ;
		private string A697CECrsDes ;
		/// <summary>
		/// When this is true, each caller of S111 or S121 runs cleanup and stops the run.
		/// </summary>
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMFilCEModEtq ;
		private short aP1_CMFilVarEtq ;
		private long aP2_CEProCod1 ;
		private long aP3_CEProCod2 ;
		private long aP4_CETM2CodBar1 ;
		private long aP5_CETM2CodBar2 ;
		private string aP6_CEProDes1 ;
		private string aP7_CEProDes2 ;
		private string aP8_CEProPre1_CusCod ;
		private string aP9_CEProPre2_CusCod ;
		private string aP10_CEProPre1Tab1 ;
		private string aP11_CEProPre1Tab2 ;
		private string aP12_CMEmpNomFan ;
		private string aP13_CEPro1ImpPreVdaEtq ;
		private string aP14_CEPro2ImpPreVdaEtq ;
		private string aP15_CEProCor1 ;
		private string aP16_CEProCor2 ;
		private string aP17_CEProFab1 ;
		private string aP18_CEProFab2 ;
		private string aP19_CEProNro1 ;
		private string aP20_CEProNro2 ;
		private short aP21_CEProQtdPar1 ;
		private short aP22_CEProQtdPar2 ;
		private decimal aP23_CEProVlrPar1 ;
		private decimal aP24_CEProVlrPar2 ;
		private short aP25_CEPCNIDE1 ;
		private short aP26_CEPCNIDE2 ;
		/// <summary>
		/// Runs cursors 0 and 1 on the context; every initialize call builds a new one.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for each row S111 reads.
		/// </summary>
		private string[] P023L2_A696CECrsCod ;
		private string[] P023L2_A697CECrsDes ;
		private short[] P023L2_A25CMEmpCod ;
		/// <summary>
		/// One-element buffers for cursor 1, read by S121 in the same way.
		/// </summary>
		private string[] P023L3_A696CECrsCod ;
		private string[] P023L3_A697CECrsDes ;
		private short[] P023L3_A25CMEmpCod ;
	}

}
