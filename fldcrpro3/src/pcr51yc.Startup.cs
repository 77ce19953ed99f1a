/*
 * Sets up a procedure object that takes four ref arguments and runs either in the calling thread
 * or on a thread-pool thread. Two constructors build their own context, load its data stores and
 * mark the object as main. The other two reuse a caller's context and mark it not main. Every
 * constructor fetches the FendaRa and Default stores. The entry points copy arguments into fields
 * and call initialize before executePrivate.
 */
namespace GeneXus.Programs {
   using GeneXus.Windows;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using System;
   using System.Threading;
   public partial class pcr51yc : GXWinProcedure {
      public pcr51yc( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext) {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
         // Loading must come before the GetDataStore calls below, which read their stores from
         // this context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51yc( )
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr51yc( GeneXus.Application.IGxContext context )
         : base( - 1 , null )
      {
         // The caller's context is shared and nothing is loaded here, so the lookups get whatever
         // stores that context already holds.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51yc( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext context1 )
         : base( hnd , context1 )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Baixar_Estoque ,
                           ref string aP3_UsuNom )
      {
         // Arguments are kept in fields because executePrivate works on instance state; afterwards
         // the fields, possibly changed, are written back through the ref parameters.
         this.AV31Ec = aP0_Ec;
         this.AV36FilCod = aP1_FilCod;
         this.AV571Baixar_Estoque = aP2_Baixar_Estoque;
         this.AV16UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV31Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_Baixar_Estoque=this.AV571Baixar_Estoque;
         aP3_UsuNom=this.AV16UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Baixar_Estoque )
      {
         this.AV31Ec = aP0_Ec;
         this.AV36FilCod = aP1_FilCod;
         this.AV571Baixar_Estoque = aP2_Baixar_Estoque;
         this.AV16UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV31Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_Baixar_Estoque=this.AV571Baixar_Estoque;
         aP3_UsuNom=this.AV16UsuNom;
         // Besides the ref write-back, the user name field is also handed back as the return
         // value.
         return AV16UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Baixar_Estoque ,
                                 ref string aP3_UsuNom )
      {
         pcr51yc objpcr51yc;
         // A separate instance with a fresh context does the queued work, so the background run
         // does not share this object's fields.
         objpcr51yc = new pcr51yc();
         objpcr51yc.AV31Ec = aP0_Ec;
         objpcr51yc.AV36FilCod = aP1_FilCod;
         objpcr51yc.AV571Baixar_Estoque = aP2_Baixar_Estoque;
         objpcr51yc.AV16UsuNom = aP3_UsuNom;
         // Copies starting configuration from this object's context into the new one before
         // initialize runs on it.
         objpcr51yc.context.SetSubmitInitialConfig(context);
         objpcr51yc.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr51yc);
         // These come from this object's fields, not the queued instance's, so they carry no
         // results of the background run, which may still be going.
         aP0_Ec=this.AV31Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_Baixar_Estoque=this.AV571Baixar_Estoque;
         aP3_UsuNom=this.AV16UsuNom;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr51yc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure on the pool thread is logged to the event log under SIL3000 and then
            // thrown again.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

   }

}
