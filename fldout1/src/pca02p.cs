/*
 * Asks the user for a 20-character text in a GXAsk window seeded with the current AV14CMAgPCodCha,
 * and hands the edited text back through the entry point. The prompt runs inside initialize, so
 * each entry point shows it before executePrivate runs. executePrivate only calls cleanup, and
 * skips even that when the window was not confirmed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pca02p_wrapper : GeneXus.Windows.GXJWin
   {
      public pca02p_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

   public class pca02p : GeneXus.Windows.GXWinProcedure
   {
      public pca02p( int hnd,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         // Constructors that build their own context mark the instance as main so cleanup closes
         // its connections; those given a context set IsMain false.
         IsMain = true ;
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pca02p( )
      {
         /* Start inits */
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
         /* End inits */
      }

      public pca02p( IGxContext context ) : base( -1, null)
      {
         this.context = context ;
         IsMain = false ;
      }

      public pca02p( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

	public void execute( ref string aP0_CMAgPCodCha )
	{
		this.AV14CMAgPCodCha = aP0_CMAgPCodCha;
		initialize();
		executePrivate();
		aP0_CMAgPCodCha=this.AV14CMAgPCodCha;
	}

	public string executeUdp( )
	{
		// With no argument, the dialog is seeded from the aP0_CMAgPCodCha field, and the edited
		// text is both stored there and returned.
		this.AV14CMAgPCodCha = aP0_CMAgPCodCha;
		initialize();
		executePrivate();
		aP0_CMAgPCodCha=this.AV14CMAgPCodCha;
		return AV14CMAgPCodCha ;
	}

      public void executeSubmit( ref string aP0_CMAgPCodCha )
      {
         pca02p objpca02p;
         objpca02p = new pca02p();
         objpca02p.AV14CMAgPCodCha = aP0_CMAgPCodCha;
         objpca02p.context.SetSubmitInitialConfig(context);
         // initialize shows the dialog on the calling thread before anything is queued; the ref
         // argument then receives this instance's field, not the queued object's edited text.
         objpca02p.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), (Object)(objpca02p));
         aP0_CMAgPCodCha=this.AV14CMAgPCodCha;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca02p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // When the window was not confirmed, this returns before cleanup, so connections are not
         // closed and exitApplication is not called.
         if ( askCanceled )
         {
            return  ;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      private bool doAsk( )
      {
         GUIObjectString AV5ASKGUIOBJECTSTRING;
         AV5ASKGUIOBJECTSTRING = new GUIObjectString((GXComponent)new GXEdit(20, "", com.genexus.GXTypeConstants.CHAR));
         AV5ASKGUIOBJECTSTRING.setValue( this.AV14CMAgPCodCha );
         GXAsk askWindow = new GXAsk( "Retorna Descrição do Documento", false, new GXAskObject [] {new GXAskObject( (GUIObject) AV5ASKGUIOBJECTSTRING , "Descrição do Documento: ", 20 ) } );
         // The field is read back whether or not the user confirmed, so a canceled prompt can
         // still change AV14CMAgPCodCha.
         AV14CMAgPCodCha = AV5ASKGUIOBJECTSTRING.getValue() ;
         return askWindow.getConfirmed() ;
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
         // askCanceled is true when the window was not confirmed, and executePrivate checks it.
         askCanceled = !doAsk() ;
      }

      private string AV14CMAgPCodCha ;
      private bool askCanceled ;
      private string aP0_CMAgPCodCha ;
   }

}
