/*
 * Fills a set of connection values passed by reference. When Funcao is 1 it sets two fixed names.
 * Otherwise it asks pexistearq whether BELNOVO.XML exists and, if so, reads the Server, DBName,
 * DBUser, DBPwd and DBModel elements from it. execute and executeUdp copy the arguments into
 * fields, run initialize and then executePrivate, which ends with cleanup; executeSubmit runs
 * executePrivate on a new instance on the thread pool. Database errors during the run go to S111,
 * which logs them through evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
using java = com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Finds the database connection values: fixed values when Funcao is 1, otherwise values read
   /// from BELNOVO.XML if that file exists.
   /// </summary>
   public class psql013 : GXWinProcedure
   {
      /// <summary>
      /// Mode selector taken from the first argument; only the value 1 selects the fixed names, and
      /// any other value leads to the file lookup.
      /// </summary>
      private short AV13Funcao ;
      /// <summary>
      /// Flag returned by pexistearq; the XML file is read only when it is 1.
      /// </summary>
      private short AV14ExisteArq ;
      /// <summary>
      /// Scratch short that carries values into and out of the ClassLoader argument arrays.
      /// </summary>
      private short GXt_int1 ;
      private string AV11Instancia ;
      private string AV8DB_Name ;
      private string AV10DB_User ;
      private string AV9DB_Pwd ;
      private string AV16DB_Model ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused by every dynamic call; results are read back from it by position
      /// after each call.
      /// </summary>
      private object[] args ;
      private GXXMLReader AV12XMLReader ;
      private bool returnInSub;
      private short aP0_Funcao ;
      private string aP1_Instancia ;
      private string aP2_DB_Name ;
      private string aP3_DB_User ;
      private string aP4_DB_Pwd ;
      private string aP5_DB_Model ;

      /// <summary>
      /// Standalone constructors create and own a context, so IsMain is true and cleanup closes
      /// that context's connections.
      /// </summary>
      public psql013( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public psql013( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a context share the caller's context; IsMain false keeps cleanup from
      /// closing the caller's connections.
      /// </summary>
      public psql013( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public psql013( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Funcao ,
                           ref string aP1_Instancia ,
                           ref string aP2_DB_Name ,
                           ref string aP3_DB_User ,
                           ref string aP4_DB_Pwd ,
                           ref string aP5_DB_Model )
      {
         // The ref arguments are copied into fields because executePrivate and the XML loop work
         // on fields, and the fields are copied back once the run ends.
         this.AV13Funcao = aP0_Funcao;
         this.AV11Instancia = aP1_Instancia;
         this.AV8DB_Name = aP2_DB_Name;
         this.AV10DB_User = aP3_DB_User;
         this.AV9DB_Pwd = aP4_DB_Pwd;
         this.AV16DB_Model = aP5_DB_Model;
         // initialize must run before executePrivate because it creates the error handler and the
         // XML reader that executePrivate uses.
         initialize();
         executePrivate();
         aP0_Funcao=this.AV13Funcao;
         aP1_Instancia=this.AV11Instancia;
         aP2_DB_Name=this.AV8DB_Name;
         aP3_DB_User=this.AV10DB_User;
         aP4_DB_Pwd=this.AV9DB_Pwd;
         aP5_DB_Model=this.AV16DB_Model;
      }

      /// <summary>
      /// Does the same run as execute, but has no ref parameter for the model; the final model
      /// value is returned as the result instead.
      /// </summary>
      public string executeUdp( ref short aP0_Funcao ,
                                ref string aP1_Instancia ,
                                ref string aP2_DB_Name ,
                                ref string aP3_DB_User ,
                                ref string aP4_DB_Pwd )
      {
         this.AV13Funcao = aP0_Funcao;
         this.AV11Instancia = aP1_Instancia;
         this.AV8DB_Name = aP2_DB_Name;
         this.AV10DB_User = aP3_DB_User;
         this.AV9DB_Pwd = aP4_DB_Pwd;
         this.AV16DB_Model = aP5_DB_Model;
         initialize();
         executePrivate();
         aP0_Funcao=this.AV13Funcao;
         aP1_Instancia=this.AV11Instancia;
         aP2_DB_Name=this.AV8DB_Name;
         aP3_DB_User=this.AV10DB_User;
         aP4_DB_Pwd=this.AV9DB_Pwd;
         aP5_DB_Model=this.AV16DB_Model;
         return AV16DB_Model ;
      }

      public void executeSubmit( ref short aP0_Funcao ,
                                 ref string aP1_Instancia ,
                                 ref string aP2_DB_Name ,
                                 ref string aP3_DB_User ,
                                 ref string aP4_DB_Pwd ,
                                 ref string aP5_DB_Model )
      {
         // A separate instance carries the queued run, so the queued work does not share fields
         // with this one; its context is configured from this instance's context before
         // initialize.
         psql013 objpsql013;
         objpsql013 = new psql013();
         objpsql013.AV13Funcao = aP0_Funcao;
         objpsql013.AV11Instancia = aP1_Instancia;
         objpsql013.AV8DB_Name = aP2_DB_Name;
         objpsql013.AV10DB_User = aP3_DB_User;
         objpsql013.AV9DB_Pwd = aP4_DB_Pwd;
         objpsql013.AV16DB_Model = aP5_DB_Model;
         objpsql013.context.SetSubmitInitialConfig(context);
         objpsql013.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpsql013);
         aP0_Funcao=this.AV13Funcao;
         aP1_Instancia=this.AV11Instancia;
         aP2_DB_Name=this.AV8DB_Name;
         aP3_DB_User=this.AV10DB_User;
         aP4_DB_Pwd=this.AV9DB_Pwd;
         aP5_DB_Model=this.AV16DB_Model;
      }

      /// <summary>
      /// Runs on a thread-pool thread; any exception is written to the event log under source
      /// SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((psql013)stateInfo).executePrivate() ;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls when a database error occurs
         // during this run.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         returnInSub = false ;
         // With 1, only the instance and database name change; user, password and model keep the
         // values passed in.
         if ( AV13Funcao == 1 )
         {
            AV11Instancia = "dbserver.example\\SQLEXPRESS";
            AV8DB_Name = "PROTOTIPO";
         }
         else
         {
            // pexistearq is loaded by name through ClassLoader. args holds the file name and the
            // flag, and the flag is read back from position 1 only when the array still has two
            // entries; otherwise the earlier AV14ExisteArq value stays.
            GXt_int1 = AV14ExisteArq;
            args = new Object[] {"BELNOVO.XML", GXt_int1} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               GXt_int1 = (short)(args[1]) ;
            }
            AV14ExisteArq = GXt_int1;
            if ( AV14ExisteArq == 1 )
            {
               // ReadType(1, "Parametros") advances to the Parametros element, so the loop starts
               // there and walks every following node until end of file.
               AV12XMLReader.Open("BELNOVO.XML");
               AV12XMLReader.ReadType(1, "Parametros");
               while ( ! AV12XMLReader.EOF )
               {
                  // Only element nodes (type 1) are matched by name, and a repeated element keeps
                  // the last value read: two Server elements "A" then "B" leave "B".
                  if ( AV12XMLReader.NodeType == 1 )
                  {
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "Server") == 0 )
                     {
                        // Server and DBName are trimmed, while DBUser, DBPwd and DBModel are kept
                        // exactly as read, including surrounding spaces.
                        AV11Instancia = StringUtil.Trim( AV12XMLReader.Value);
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBName") == 0 )
                     {
                        AV8DB_Name = StringUtil.Trim( AV12XMLReader.Value);
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBUser") == 0 )
                     {
                        AV10DB_User = AV12XMLReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBPwd") == 0 )
                     {
                        AV9DB_Pwd = AV12XMLReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBModel") == 0 )
                     {
                        AV16DB_Model = AV12XMLReader.Value;
                     }
                  }
                  // Read moves to the next node; without it the loop would never reach EOF.
                  AV12XMLReader.Read();
               }
               AV12XMLReader.Close();
            }
         }
         // cleanup runs after both branches and ends with exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code padded to three characters followed by
      /// Gx_dbt, so error 5 gives "  5" plus Gx_dbt. It then passes that message with the program
      /// name to evlavo70a under SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'ROTINA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b may change Gx_eop; the new value is kept only when args still has one
         // element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors has no body, so teardown is closing connections of a context this
      /// instance owns, then exiting.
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Reader paths resolve against the application's physical path, so BELNOVO.XML is looked
         // up there.
         AV12XMLReader = new GXXMLReader(context.GetPhysicalPath());
         Gx_msg = "";
         AV22Pgmname = "";
         /* GeneXus formulas. */
         AV22Pgmname = "PSQL013";
         AV22Pgmname = "PSQL013";
         context.Gx_err = 0;
      }

   }

}
