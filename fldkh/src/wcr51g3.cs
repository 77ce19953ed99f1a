/*
 * Runs the class GeneXus.Programs.uwcr51g3, located by name at run time through ClassLoader in
 * "fldkh". It passes that class the company code, branch code and user name, and copies back
 * whatever it leaves in them. execute and executeUdp make the call inline, while executeSubmit
 * runs a fresh instance on the thread pool. The constructors fetch the data stores, but no query
 * runs here.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Configuration;
using System.Security;
namespace GeneXus.Programs {
   public class wcr51g3_wrapper : GXJWin
   {
      public wcr51g3_wrapper(
                          int remoteHandle ,
                          com.genexus.ModelContext jContext )
         : base( remoteHandle ,  jContext)
      {
      }
   }

}
namespace GeneXus.Programs {
   public  class wcr51g3 : GXWinProcedure
   {
      /// <summary>
      /// IsMain is true only in the constructors that create their own GxContext; in that case
      /// cleanup closes that context's connections.
      /// </summary>
      public wcr51g3( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base ( remoteHandle ,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcr51g3( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public wcr51g3( IGxContext context ) : base ( -1 ,  null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcr51g3( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )  : base ( remoteHandle ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         this.AV2Ec = aP0_Ec;
         this.AV3FilCod = aP1_FilCod;
         this.AV4UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV2Ec;
         aP1_FilCod=this.AV3FilCod;
         aP2_UsuNom=this.AV4UsuNom;
      }

      /// <summary>
      /// Takes only the two codes and returns the user name left after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
      {
         this.AV2Ec = aP0_Ec;
         this.AV3FilCod = aP1_FilCod;
         this.AV4UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV2Ec;
         aP1_FilCod=this.AV3FilCod;
         aP2_UsuNom=this.AV4UsuNom;
         return AV4UsuNom ;
      }

      /// <summary>
      /// Returns before the background run ends; the ref arguments receive this instance's fields,
      /// not the queued instance's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         wcr51g3 objwcr51g3;
         objwcr51g3 = new wcr51g3();
         objwcr51g3.AV2Ec = aP0_Ec;
         objwcr51g3.AV3FilCod = aP1_FilCod;
         objwcr51g3.AV4UsuNom = aP2_UsuNom;
         objwcr51g3.context.SetSubmitInitialConfig(context);
         objwcr51g3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objwcr51g3);
         aP0_Ec=this.AV2Ec;
         aP1_FilCod=this.AV3FilCod;
         aP2_UsuNom=this.AV4UsuNom;
      }

      /// <summary>
      /// Background entry point: it logs any exception under "SIL3000" and rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((wcr51g3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e );
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The three values travel in one object array in the order of the target's execute
         // parameters. The target class receives the context, remote handle and model context as
         // constructor arguments.
         args = new Object[] {AV2Ec, AV3FilCod, AV4UsuNom} ;
         ClassLoader.Execute("fldkh","GeneXus.Programs.uwcr51g3", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the array still holds three elements, and each one is
         // cast back to its original type (short, short, string).
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV2Ec = (short)(args[0]) ;
            AV3FilCod = (short)(args[1]) ;
            AV4UsuNom = (string)(args[2]) ;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the connections only when IsMain is set; unlike cleanup in evlavo101d, no
      /// exitApplication call follows.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Only resets the context's error code, since there are no buffers or cursors to set up.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV2Ec ;
      private short AV3FilCod ;
      private string AV4UsuNom ;
      private object[] args ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_UsuNom ;
   }

}
