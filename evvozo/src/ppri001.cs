/*
 * Compares FLD*.DLL and *.EXE files in a server directory with those in a local directory, and
 * fills the caller's collection with one entry per server file. execute copies the arguments into
 * fields and back. executePrivate first lists the server files with their timestamps, stopping
 * early with ok "N" if no FLD*.DLL is found. It then walks the local files and sets each entry's
 * Atualizar flag by name match. A single working item is reused throughout: first as a template
 * cloned for each addition, later pointed at existing entries.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programsprincipal
{
   public class ppri001_wrapper : GeneXus.Windows.GXJWin
   {
      public ppri001_wrapper( int hnd,
                              com.genexus.ModelContext jContext ) : base( hnd ,
                                                                          jContext )
      {
      }
   }

   public class ppri001 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public ppri001( int hnd ,
                      com.genexus.ModelContext jContext)
         :base( hnd,  jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public ppri001( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain set to false keeps cleanup from closing its
      /// connections.
      /// </summary>
      public ppri001( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public ppri001( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext)
         :base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection is passed by reference and filled in place. ok is overwritten inside, so
      /// its input value does not matter.
      /// </summary>
      public void execute( ref string aP0_PathLocal ,
                           ref string aP1_PathServidor ,
                           ref IGxCollection aP2_SDTProgramasAtualizados ,
                           ref string aP3_ok )
      {
         this.AV10PathLocal = aP0_PathLocal;
         this.AV11PathServidor = aP1_PathServidor;
         this.AV8SDTProgramasAtualizados = aP2_SDTProgramasAtualizados;
         this.AV17ok = aP3_ok;
         initialize();
         executePrivate();
         aP0_PathLocal=this.AV10PathLocal;
         aP1_PathServidor=this.AV11PathServidor;
         aP2_SDTProgramasAtualizados=this.AV8SDTProgramasAtualizados;
         aP3_ok=this.AV17ok;
      }

      /// <summary>
      /// Passes the aP3_ok field for ok, which execute overwrites; the return value is the
      /// resulting ok flag, "S" or "N".
      /// </summary>
      public string executeUdp( ref string aP0_PathLocal ,
                                ref string aP1_PathServidor ,
                                ref IGxCollection aP2_SDTProgramasAtualizados )
      {
         execute(ref aP0_PathLocal, ref aP1_PathServidor, ref aP2_SDTProgramasAtualizados, ref aP3_ok);
         return AV17ok ;
      }

      /// <summary>
      /// A new instance runs on the thread pool with the same collection object, so the caller's
      /// collection is cleared and filled asynchronously. ok and the other values copied back come
      /// from this instance, not from the background run.
      /// </summary>
      public void executeSubmit( ref string aP0_PathLocal ,
                                 ref string aP1_PathServidor ,
                                 ref IGxCollection aP2_SDTProgramasAtualizados ,
                                 ref string aP3_ok )
      {
         ppri001 objppri001;
         objppri001 = new ppri001();
         objppri001.AV10PathLocal = aP0_PathLocal;
         objppri001.AV11PathServidor = aP1_PathServidor;
         objppri001.AV8SDTProgramasAtualizados = aP2_SDTProgramasAtualizados;
         objppri001.AV17ok = aP3_ok;
         objppri001.context.SetSubmitInitialConfig(context);
         objppri001.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppri001);
         aP0_PathLocal=this.AV10PathLocal;
         aP1_PathServidor=this.AV11PathServidor;
         aP2_SDTProgramasAtualizados=this.AV8SDTProgramasAtualizados;
         aP3_ok=this.AV17ok;
      }

      /// <summary>
      /// Thread-pool entry point; exceptions are logged under "Design" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppri001)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Clears the caller's collection and starts with ok "N"; ok becomes "S" only when at
         // least one server FLD*.DLL file is listed.
         AV15directory.Source = AV11PathServidor;
         AV8SDTProgramasAtualizados.Clear();
         AV17ok = "N";
         AV22GXV2 = 1;
         AV21GXV1 = AV15directory.GetFiles("FLD*.DLL");
         // File collections are 1-based, so the index runs from 1 to ItemCount.
         while ( AV22GXV2 <= AV21GXV1.ItemCount )
         {
            AV16fILE = ((GxFile)AV21GXV1.Item(AV22GXV2));
            AV9SDTProgramasAtualizadosItem.gxTpr_Programa = AV16fILE.GetName();
            AV9SDTProgramasAtualizadosItem.gxTpr_Tstservidor = AV16fILE.GetLastModified();
            // Clone gives each entry its own copy. Adding the working item itself would make every
            // entry the same object, holding the last file's values.
            AV8SDTProgramasAtualizados.Add((SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem)(AV9SDTProgramasAtualizadosItem.Clone()), 0);
            AV17ok = "S";
            AV22GXV2 = (int)(AV22GXV2+1);
         }
         // With no server FLD*.DLL files the run ends here. The collection stays empty even if
         // server *.EXE files exist, and ok returns "N".
         if ( StringUtil.StrCmp(AV17ok, "N") == 0 )
         {
            cleanup();
            if (true) return;
         }
         AV24GXV4 = 1;
         // Server *.EXE files are added the same way but do not affect ok.
         AV23GXV3 = AV15directory.GetFiles("*.EXE");
         while ( AV24GXV4 <= AV23GXV3.ItemCount )
         {
            AV16fILE = ((GxFile)AV23GXV3.Item(AV24GXV4));
            AV9SDTProgramasAtualizadosItem.gxTpr_Programa = AV16fILE.GetName();
            AV9SDTProgramasAtualizadosItem.gxTpr_Tstservidor = AV16fILE.GetLastModified();
            AV8SDTProgramasAtualizados.Add((SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem)(AV9SDTProgramasAtualizadosItem.Clone()), 0);
            AV24GXV4 = (int)(AV24GXV4+1);
         }
         // The same directory object is repointed at the local path for the comparison passes.
         AV15directory.Source = AV10PathLocal;
         AV26GXV6 = 1;
         AV25GXV5 = AV15directory.GetFiles("FLD*.DLL");
         while ( AV26GXV6 <= AV25GXV5.ItemCount )
         {
            AV16fILE = ((GxFile)AV25GXV5.Item(AV26GXV6));
            AV18FileC100 = AV16fILE.GetName();
            AV27GXV7 = 1;
            // For each local file, every entry is visited. A name match, as StrCmp compares names,
            // stores the local timestamp and sets "S" when it differs from the server timestamp in
            // either direction, or "N" when equal. Example: server FLDA.DLL and B.EXE, with a
            // local FLDA.DLL of identical timestamp and no local EXE, ends with FLDA "N" and B
            // "X".
            while ( AV27GXV7 <= AV8SDTProgramasAtualizados.Count )
            {
               // From here on, the working variable points at the entry returned by Item, so the
               // flag and local timestamp are set on that entry.
               AV9SDTProgramasAtualizadosItem = ((SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem)AV8SDTProgramasAtualizados.Item(AV27GXV7));
               // Every entry not yet marked is set to "X". An entry that matched an earlier local
               // file keeps its S/N.
               if ( StringUtil.StrCmp(AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar, "") == 0 )
               {
                  AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar = "X";
               }
               if ( StringUtil.StrCmp(AV18FileC100, AV9SDTProgramasAtualizadosItem.gxTpr_Programa) == 0 )
               {
                  AV9SDTProgramasAtualizadosItem.gxTpr_Tstlocal = AV16fILE.GetLastModified();
                  if ( AV9SDTProgramasAtualizadosItem.gxTpr_Tstlocal != AV9SDTProgramasAtualizadosItem.gxTpr_Tstservidor )
                  {
                     AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar = "S";
                  }
                  else
                  {
                     AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar = "N";
                  }
               }
               AV27GXV7 = (int)(AV27GXV7+1);
            }
            if ( StringUtil.StrCmp(AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar, "X") == 0 )
            {
            }
            AV26GXV6 = (int)(AV26GXV6+1);
         }
         AV29GXV9 = 1;
         // Local *.EXE files get the same matching. Entries still "X" after both passes have no
         // listed local file of the same name. If the local directory lists neither pattern,
         // entries keep whatever flag they were created with.
         AV28GXV8 = AV15directory.GetFiles("*.EXE");
         while ( AV29GXV9 <= AV28GXV8.ItemCount )
         {
            AV16fILE = ((GxFile)AV28GXV8.Item(AV29GXV9));
            AV18FileC100 = AV16fILE.GetName();
            AV30GXV10 = 1;
            while ( AV30GXV10 <= AV8SDTProgramasAtualizados.Count )
            {
               AV9SDTProgramasAtualizadosItem = ((SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem)AV8SDTProgramasAtualizados.Item(AV30GXV10));
               // Only entries not yet marked are set to "X", so the DLL entries marked by the
               // previous loop keep their S/N.
               if ( StringUtil.StrCmp(AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar, "") == 0 )
               {
                  AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar = "X";
               }
               if ( StringUtil.StrCmp(AV18FileC100, AV9SDTProgramasAtualizadosItem.gxTpr_Programa) == 0 )
               {
                  AV9SDTProgramasAtualizadosItem.gxTpr_Tstlocal = AV16fILE.GetLastModified();
                  if ( AV9SDTProgramasAtualizadosItem.gxTpr_Tstlocal != AV9SDTProgramasAtualizadosItem.gxTpr_Tstservidor )
                  {
                     AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar = "S";
                  }
                  else
                  {
                     AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar = "N";
                  }
               }
               AV30GXV10 = (int)(AV30GXV10+1);
            }
            if ( StringUtil.StrCmp(AV9SDTProgramasAtualizadosItem.gxTpr_Atualizar, "X") == 0 )
            {
            }
            AV29GXV9 = (int)(AV29GXV9+1);
         }
         // Normal end of the run; cleanup also calls exitApplication.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context.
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
      /// Builds fresh working objects for each run and leaves alone the argument fields set by
      /// execute. The directory starts with an empty source until executePrivate sets it.
      /// </summary>
      public override void initialize( )
      {
         AV15directory = new GxDirectory("");
         AV21GXV1 = new GxFileCollection();
         AV16fILE = new GxFile("");
         AV9SDTProgramasAtualizadosItem = new SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem(context);
         AV23GXV3 = new GxFileCollection();
         AV25GXV5 = new GxFileCollection();
         AV18FileC100 = "";
         AV28GXV8 = new GxFileCollection();
         context.Gx_err = 0;
      }

      private int AV22GXV2 ;
      private int AV24GXV4 ;
      private int AV26GXV6 ;
      private int AV27GXV7 ;
      private int AV29GXV9 ;
      private int AV30GXV10 ;
      private string AV10PathLocal ;
      private string AV11PathServidor ;
      private string AV17ok ;
      private string AV18FileC100 ;
      private string aP0_PathLocal ;
      private string aP1_PathServidor ;
      private IGxCollection aP2_SDTProgramasAtualizados ;
      private string aP3_ok ;
      /// <summary>
      /// The caller's collection: each entry holds a program name, server and local timestamps, and
      /// the Atualizar flag "S", "N" or "X".
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem ))]
      private IGxCollection AV8SDTProgramasAtualizados ;
      private GxFile AV16fILE ;
      private GxDirectory AV15directory ;
      private GxFileCollection AV21GXV1 ;
      private GxFileCollection AV23GXV3 ;
      private GxFileCollection AV25GXV5 ;
      private GxFileCollection AV28GXV8 ;
      /// <summary>
      /// Reused working item: a template for cloning during the server passes, then a pointer to
      /// the entry being compared.
      /// </summary>
      private SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem AV9SDTProgramasAtualizadosItem ;
   }

}
