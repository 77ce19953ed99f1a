/*
 * Runs the pcr51a procedure. The constructors either make a new GxContext with its data stores
 * loaded, which sets IsMain to true, or reuse the caller's context, which sets it to false. In
 * both cases they bind the FendaRa and Default data stores. Each call path copies its arguments
 * into the AV fields, then calls initialize() and executePrivate(), which work on those shared
 * fields. execute and executeUdp copy the fields back to the ref arguments after the run.
 * executeSubmit instead runs the work on a thread-pool thread in a separate instance.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pcr51a : GXWinProcedure
	{
		public pcr51a( int hnd ,
							   ModelContext jContext ) :
				base( hnd , jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr51a( IGxContext context ) :
				base( -1 , null)
		{
			// Reusing the caller's context means no data stores are loaded and no theme is set
			// here; the stores are only looked up by name.
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51a( IGxContext context ,
							   int hnd ,
							   ModelContext jContext ) :
				base( hnd , jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref short aP5_CMFilModImpFis ,
							 ref string aP6_CRMov2Idx ,
							 ref string aP7_CMUsuNom )
		{
			this.AV115Ec = aP0_Ec;
			this.AV117FilCod = aP1_FilCod;
			this.AV116CMFilCod = aP2_CMFilCod;
			this.AV118CRMovDta = aP3_CRMovDta;
			this.AV119CRMovSeq = aP4_CRMovSeq;
			this.AV15CMFilModImpFis = aP5_CMFilModImpFis;
			this.AV83CRMov2Idx = aP6_CRMov2Idx;
			this.AV11CMUsuNom = aP7_CMUsuNom;
			// initialize() runs after the inputs are copied and before executePrivate().
			// Afterwards all eight fields are copied back, whether changed or not, so the caller
			// sees the procedure's final values.
			initialize();
			executePrivate();
			aP0_Ec=this.AV115Ec;
			aP1_FilCod=this.AV117FilCod;
			aP2_CMFilCod=this.AV116CMFilCod;
			aP3_CRMovDta=this.AV118CRMovDta;
			aP4_CRMovSeq=this.AV119CRMovSeq;
			aP5_CMFilModImpFis=this.AV15CMFilModImpFis;
			aP6_CRMov2Idx=this.AV83CRMov2Idx;
			aP7_CMUsuNom=this.AV11CMUsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_CMFilCod ,
								  ref DateTime aP3_CRMovDta ,
								  ref int aP4_CRMovSeq ,
								  ref short aP5_CMFilModImpFis ,
								  ref string aP6_CRMov2Idx )
		{
			this.AV115Ec = aP0_Ec;
			this.AV117FilCod = aP1_FilCod;
			this.AV116CMFilCod = aP2_CMFilCod;
			this.AV118CRMovDta = aP3_CRMovDta;
			this.AV119CRMovSeq = aP4_CRMovSeq;
			this.AV15CMFilModImpFis = aP5_CMFilModImpFis;
			this.AV83CRMov2Idx = aP6_CRMov2Idx;
			// The eighth value has no parameter here. It is read from the aP7_CMUsuNom field,
			// written back to that field at the end, and also returned.
			this.AV11CMUsuNom = this.aP7_CMUsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV115Ec;
			aP1_FilCod=this.AV117FilCod;
			aP2_CMFilCod=this.AV116CMFilCod;
			aP3_CRMovDta=this.AV118CRMovDta;
			aP4_CRMovSeq=this.AV119CRMovSeq;
			aP5_CMFilModImpFis=this.AV15CMFilModImpFis;
			aP6_CRMov2Idx=this.AV83CRMov2Idx;
			this.aP7_CMUsuNom=this.AV11CMUsuNom;
			return AV11CMUsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_CMFilCod ,
								   ref DateTime aP3_CRMovDta ,
								   ref int aP4_CRMovSeq ,
								   ref short aP5_CMFilModImpFis ,
								   ref string aP6_CRMov2Idx ,
								   ref string aP7_CMUsuNom )
		{
			pcr51a objpcr51a;
			// The inputs go into a separate instance, so the background run does not share fields
			// with this one. The parameterless constructor gives that instance its own context,
			// which then takes the submit settings from this instance's context.
			objpcr51a = new pcr51a();
			objpcr51a.AV115Ec = aP0_Ec;
			objpcr51a.AV117FilCod = aP1_FilCod;
			objpcr51a.AV116CMFilCod = aP2_CMFilCod;
			objpcr51a.AV118CRMovDta = aP3_CRMovDta;
			objpcr51a.AV119CRMovSeq = aP4_CRMovSeq;
			objpcr51a.AV15CMFilModImpFis = aP5_CMFilModImpFis;
			objpcr51a.AV83CRMov2Idx = aP6_CRMov2Idx;
			objpcr51a.AV11CMUsuNom = aP7_CMUsuNom;
			objpcr51a.context.SetSubmitInitialConfig(context);
			objpcr51a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr51a);
			// These lines read this instance's fields, not the queued object's, and run without
			// waiting for it. So the ref arguments get this object's current values, not results
			// of the background run.
			aP0_Ec=this.AV115Ec;
			aP1_FilCod=this.AV117FilCod;
			aP2_CMFilCod=this.AV116CMFilCod;
			aP3_CRMovDta=this.AV118CRMovDta;
			aP4_CRMovSeq=this.AV119CRMovSeq;
			aP5_CMFilModImpFis=this.AV15CMFilModImpFis;
			aP6_CRMov2Idx=this.AV83CRMov2Idx;
			aP7_CMUsuNom=this.AV11CMUsuNom;
		}

		/// <summary>
		/// stateInfo is the pcr51a instance queued by executeSubmit. Any exception is written to
		/// the event log under SIL3000 and then rethrown unchanged.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr51a)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}
	}

}
