/*
 * Runs one of two jobs chosen by a one-letter operation code. With "B" it starts a batch file in a
 * minimized shell window if that file exists. With "L" it reads an XML parameter file for a
 * URL_API value, writes a proxy URL into every CMPm2 row, then commits. The evlavo04g2__default
 * helper defines the locking select and the update that this loop drives, and copies each fetched
 * row into one-slot arrays the procedure reads. execute runs the job in line, while executeSubmit
 * runs a fresh copy on the thread pool; cleanup closes connections only for instances that built
 * their own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Data;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Working variables sit in AV-named fields and the current row's columns in A-named fields;
   /// initialize must set them up before executePrivate runs.
   /// </summary>
   public class evlavo04g2 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context, so IsMain is true and cleanup will close this context's
      /// connections; LoadDataStores must run before GetDataStore can find the two stores.
      /// </summary>
      public evlavo04g2( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without passing a window handle or model context
      /// to the base.
      /// </summary>
      public evlavo04g2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public evlavo04g2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo04g2( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext )
	  : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free here; cursors and connections are closed by cleanup at the end of each
      /// run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The code is copied in, initialize builds the reader, file object and cursors, and the code
      /// is copied back unchanged, since executePrivate never assigns it.
      /// </summary>
      public void execute( ref string aP0_operacao )
      {
         this.AV14operacao = aP0_operacao;
         initialize();
         executePrivate();
         aP0_operacao=this.AV14operacao;
      }

      /// <summary>
      /// Like execute, but the code comes from the aP0_operacao field instead of an argument, and
      /// it is returned.
      /// </summary>
      public string executeUdp( )
      {
         this.AV14operacao = aP0_operacao;
         initialize();
         executePrivate();
         aP0_operacao=this.AV14operacao;
         return AV14operacao ;
      }

      /// <summary>
      /// The new object creates its own context, takes this context's submit settings and is
      /// initialized before queuing, so the worker thread only has to call executePrivate.
      /// </summary>
      public void executeSubmit( ref string aP0_operacao )
      {
         evlavo04g2 objpcm04g2;
         objpcm04g2 = new evlavo04g2();
         objpcm04g2.AV14operacao = aP0_operacao;
         objpcm04g2.context.SetSubmitInitialConfig(context);
         objpcm04g2.initialize();
         // The callback is a method of this object, but it casts stateInfo and runs the queued
         // copy, not this instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm04g2);
         // Copies back this instance's field, not the queued copy's, and returns without waiting
         // for the background run.
         aP0_operacao=this.AV14operacao;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo04g2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Errors from the background run are written to the event log under the SIL3000 source
            // and then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A code other than "B" or "L" matches neither branch and goes straight to cleanup.
         if ( StringUtil.StrCmp(AV14operacao, "B") == 0 )
         {
            AV16File.Source = "BAIXAXMLCONFIGURACAO.bat";
            if ( AV16File.Exists() )
            {
               // With cmd's start /min the batch opens in its own minimized window, so the shell
               // call does not wait for the batch to finish; a missing file runs nothing and
               // raises no error.
               Gx_msg = "cmd /c start /min BAIXAXMLCONFIGURACAO.bat";
               AV15Retorno = (short)(GXUtil.Shell( Gx_msg, 0));
            }
            else
            {
            }
         }
         else if ( StringUtil.StrCmp(AV14operacao, "L") == 0 )
         {
            AV16File.Source = "BELNOVO_PARAMETROS.XML";
            if ( ! AV16File.Exists() )
            {
            }
            else
            {
               // Each node read whose name is URL_API overwrites AV18CMPM2PrxURL, so the last such
               // node wins; a file without one leaves the empty string set by initialize.
               AV8FileXml.Open("BELNOVO_PARAMETROS.XML");
               while ( ! AV8FileXml.EOF )
               {
                  AV8FileXml.Read();
                  if ( StringUtil.StrCmp(AV8FileXml.Name, "URL_API") == 0 )
                  {
                     AV18CMPM2PrxURL = AV8FileXml.Value;
                  }
               }
               AV8FileXml.Close();
               /* Using cursor P02U32 */
               pr_default.execute(0);
               // Status 101 ends the loop when no rows remain; an empty table gets no updates, but
               // the commit still runs.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A9947CMPM2PrxUR = P02U32_A9947CMPM2PrxUR[0];
                  A2225CMPm2Cod = P02U32_A2225CMPm2Cod[0];
                  // If the stored and XML values are both blank after trimming, the fixed default
                  // host is used. A non-blank XML value that differs from the stored one replaces
                  // it; otherwise the stored value stays. Example: stored "" with XML "a.com"
                  // stores "a.com"; stored "x.com" with XML "" keeps "x.com".
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A9947CMPM2PrxUR), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV18CMPM2PrxURL), "") == 0 ) )
                  {
                     A9947CMPM2PrxUR = "belnovo.top";
                  }
                  else if ( ( StringUtil.StrCmp(StringUtil.Trim( A9947CMPM2PrxUR), StringUtil.Trim( AV18CMPM2PrxURL)) != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV18CMPM2PrxURL), "") != 0 ) )
                  {
                     // The XML value is stored untrimmed, although the comparison used trimmed
                     // values.
                     A9947CMPM2PrxUR = AV18CMPM2PrxURL;
                  }
                  /* Using cursor P02U33 */
                  pr_default.execute(1, new Object[] {A9947CMPM2PrxUR, A2225CMPm2Cod});
                  pr_default.close(1);
                  // Marks CMPm2 as updated in the default store's smart cache after each row's
                  // write.
                  dsDefault.SmartCacheProvider.SetUpdated("CMPm2");
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // A single commit after the loop, so all row updates and the select's update locks
               // are held until this point.
               context.CommitDataStores("EVLAVO04G2");
            }
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// executePrivate calls this at the end of every run; connections are closed only when this
      /// instance owns its context, then exitApplication is called.
      /// </summary>
      public override void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         // Fresh objects on every initialize, so a reused instance starts with an empty file,
         // message, URL and cursor buffers.
         AV16File = new GxFile("");
         Gx_msg = "";
         // The XML reader is rooted at the context's physical path.
         AV8FileXml = new GXXMLReader(context.GetPhysicalPath( ));
         AV18CMPM2PrxURL = "";
         scmdbuf = "";
         // One-slot buffers: cursor 0 writes each fetched row into index 0, replacing the previous
         // row.
         P02U32_A9947CMPM2PrxUR = new string[] {""} ;
         P02U32_A2225CMPm2Cod = new short[1] ;
         A9947CMPM2PrxUR = "";
         // The outer array is indexed like the helper's cursors: entry 0 holds cursor 0's output
         // buffers, and entry 1 is empty because the update returns no columns.
         pr_default = new DataStoreProvider(context, new evlavo04g2__default(),
            new Object[][] {
                new Object[] {
               P02U32_A9947CMPM2PrxUR, P02U32_A2225CMPm2Cod
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV15Retorno ;
      private short A2225CMPm2Cod ;
      private string AV14operacao ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string AV18CMPM2PrxURL ;
      private string A9947CMPM2PrxUR ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      private string aP0_operacao ;
      private IDataStoreProvider pr_default ;
      private string[] P02U32_A9947CMPM2PrxUR ;
      private short[] P02U32_A2225CMPm2Cod ;
      private GXXMLReader AV8FileXml ;
      private GxFile AV16File ;
   }

   /// <summary>
   /// Index 0 is the locking select and index 1 the update, and getCursors, getResults and
   /// setParameters must all keep that numbering.
   /// </summary>
   public class evlavo04g2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Null only before the first call; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP02U32;
          prmP02U32 = new Object[] {
          };
          Object[] prmP02U33;
          prmP02U33 = new Object[] {
          new Object[] {"@CMPM2PrxUR",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,1,0}
          };
          // UPDLOCK makes the select take update locks on the rows it reads, so other writers to
          // CMPm2 wait until the procedure commits.
          def= new CursorDef[] {
              new CursorDef("P02U32", "SELECT [CMPM2PrxUR], [CMPm2Cod] FROM [CMPm2] WITH (UPDLOCK) ORDER BY [CMPm2Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02U32,1,0,true,false )
             ,new CursorDef("P02U33", "UPDATE [CMPm2] SET [CMPM2PrxUR]=@CMPM2PrxUR  WHERE [CMPm2Cod] = @CMPm2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02U33)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1, the URL, goes to buffer 0 and column 2, the code, to buffer 1; result
             // columns are numbered from 1.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The URL is bound first and the code second, matching the array passed to execute(1,
             // ...); these are unboxing casts, so a boxed int in place of the short would throw
             // InvalidCastException.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
       }
    }

 }

}
