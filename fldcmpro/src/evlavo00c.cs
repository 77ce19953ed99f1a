/*
 * Reads database connection settings from BELNOVO.XML into a caller's 50-slot string array. When
 * the file enables database use and the operation is not "C", it passes those settings to
 * evlavo00d and stores the return code and message back in the array. Every entry point copies its
 * arguments into fields, runs initialize to reset the fields and create the XML reader, and then
 * runs executePrivate, which ends by calling cleanup. The array is shared by reference, so every
 * slot write reaches the caller's array. Slot 50 carries the debug flag in and is cleared like the
 * rest. When database use is not enabled, slots 1 and 2 end as LOCAL and DBF.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Fills a 50-slot parameter array from BELNOVO.XML: 1 server, 2 database name, 3 S/N for
   /// database use, 4 user, 5 password, 6 TESTEBELNOVO, 7 DBModel, 46-48 connection message, 49
   /// return code, 50 debug flag on input.
   /// </summary>
   public class evlavo00c : GXWinProcedure
   {
      /// <summary>
      /// Loop counter that runs from 1 to 50 while every slot is cleared.
      /// </summary>
      int GX_I;
      long AV16Ret_Conexao ;
      String AV11Operacao ;
      String[] AV13V_belnovoXML ;
      String AV8ArquivoXML ;
      String AV17Debug ;
      String AV22Pgmname ;
      String AV10Instancia ;
      String AV9DB_Name ;
      String AV15DB_User ;
      String AV14DB_Pwd ;
      /// <summary>
      /// Holds the "DESCONECTAR" text for operation X, so that operation never passes
      /// AV18Msg_Conexao to evlavo00d.
      /// </summary>
      String GXt_char1 ;
      String AV18Msg_Conexao ;
      String aP0_Operacao ;
      String[] aP1_V_belnovoXML ;
      /// <summary>
      /// A new reader is built in each initialize, and it is opened and closed inside
      /// executePrivate.
      /// </summary>
      GXXMLReader AV12XMLReader ;
      /// <summary>
      /// Standalone construction: creates its own context and loads its data stores, and IsMain
      /// true makes cleanup close this context's connections.
      /// </summary>
      public evlavo00c( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same as the handle constructor but without a handle; executeSubmit uses it to build its
      /// worker instance.
      /// </summary>
      public evlavo00c( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain false makes cleanup leave that context's
      /// connections open.
      /// </summary>
      public evlavo00c( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo00c( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The array must have at least 50 elements, because executePrivate reads index 49 and writes
      /// indexes 0 to 49; a null or shorter array throws. The same array object is filled in place
      /// and handed back.
      /// </summary>
      public void execute( ref String aP0_Operacao ,
                           ref String[] aP1_V_belnovoXML )
      {
         this.AV11Operacao = aP0_Operacao;
         this.AV13V_belnovoXML = aP1_V_belnovoXML;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV11Operacao;
         aP1_V_belnovoXML=this.AV13V_belnovoXML;
      }

      /// <summary>
      /// Returns the array it filled; because slot 50 starts empty, no debug message can appear
      /// through this entry point.
      /// </summary>
      public String[] executeUdp( ref String aP0_Operacao )
      {
         this.AV11Operacao = aP0_Operacao;
         // This entry point has no array argument, so it starts from a fresh 50-slot array with
         // an empty debug flag; executePrivate indexes it directly.
         this.AV13V_belnovoXML = new String[50] ;
         this.AV13V_belnovoXML[(int)(50)-1] = "" ;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV11Operacao;
         aP1_V_belnovoXML=this.AV13V_belnovoXML;
         return AV13V_belnovoXML ;
      }

      /// <summary>
      /// Runs executePrivate on a thread-pool thread with a new instance that takes the submitting
      /// context's configuration, and returns without waiting. The worker holds the caller's array
      /// reference, so its writes reach that array after this method has returned.
      /// </summary>
      public void executeSubmit( ref String aP0_Operacao ,
                                 ref String[] aP1_V_belnovoXML )
      {
         evlavo00c svrXObject;
         svrXObject = new evlavo00c();
         svrXObject.AV11Operacao = aP0_Operacao;
         svrXObject.AV13V_belnovoXML = aP1_V_belnovoXML;
         svrXObject.context.SetSubmitInitialConfig(context);
         svrXObject.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), svrXObject);
         aP0_Operacao=this.AV11Operacao;
         aP1_V_belnovoXML=this.AV13V_belnovoXML;
      }

      /// <summary>
      /// An exception from the worker is written to the event log under SIL3000 and then rethrown
      /// on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo00c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         AV8ArquivoXML = "BELNOVO.XML" ;
         // The debug flag must be read from slot 50 before the loop below clears every slot, or it
         // would always be empty.
         AV17Debug = AV13V_belnovoXML[(int)(50)-1] ;
         GX_I = 1 ;
         while ( ( GX_I <= 50 ) )
         {
            AV13V_belnovoXML[(int)(GX_I)-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Slot 3 starts as N and becomes S only when a UsaDB element enables database use.
         AV13V_belnovoXML[(int)(3)-1] = "N" ;
         if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
         {
            GXutil.msg( this, AV22Pgmname+" LINHA 6 "+AV8ArquivoXML) ;
         }
         // When the file is absent, only a debug message is shown, and the fallback at the end
         // fills slots 1 and 2.
         if ( FileUtil.FileExists(AV8ArquivoXML) == 1 )
         {
            // Operation "C" only reads the file; any other operation reads it and then calls
            // evlavo00d when slot 3 is "S".
            if ( StringUtil.StrCmp(AV11Operacao, "C") == 0 )
            {
               AV12XMLReader.Open(AV8ArquivoXML) ;
               AV12XMLReader.ReadType( 1, "Parametros");
               // Every element node up to end of file is compared with the seven names. A name
               // that appears more than once keeps the value of its last occurrence, and other
               // names are ignored.
               while ( ! ( AV12XMLReader.EOF ) )
               {
                  if ( AV12XMLReader.NodeType == 1 )
                  {
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "Server") == 0 )
                     {
                        AV13V_belnovoXML[(int)(1)-1] = StringUtil.Trim( AV12XMLReader.Value) ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBName") == 0 )
                     {
                        AV13V_belnovoXML[(int)(2)-1] = StringUtil.Trim( AV12XMLReader.Value) ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "UsaDB") == 0 )
                     {
                        // The value is trimmed and upper-cased before the comparison, so " sim ",
                        // "Sim" and "s" all give S; any other value leaves slot 3 as N.
                        if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV12XMLReader.Value)), "SIM") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV12XMLReader.Value)), "S") == 0 ) )
                        {
                           AV13V_belnovoXML[(int)(3)-1] = "S" ;
                        }
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBUser") == 0 )
                     {
                        // User and password are stored untrimmed, unlike server and database name,
                        // so surrounding spaces reach evlavo00d unchanged.
                        AV13V_belnovoXML[(int)(4)-1] = AV12XMLReader.Value ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBPwd") == 0 )
                     {
                        AV13V_belnovoXML[(int)(5)-1] = AV12XMLReader.Value ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "TESTEBELNOVO") == 0 )
                     {
                        AV13V_belnovoXML[(int)(6)-1] = AV12XMLReader.Value ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBModel") == 0 )
                     {
                        AV13V_belnovoXML[(int)(7)-1] = AV12XMLReader.Value ;
                     }
                  }
                  AV12XMLReader.Read();
               }
               AV12XMLReader.Close();
            }
            else
            {
               AV13V_belnovoXML[(int)(3)-1] = "N" ;
               AV12XMLReader.Open(AV8ArquivoXML) ;
               AV12XMLReader.ReadType( 1, "Parametros");
               // Reads the same elements as the "C" branch; only the steps after Close differ.
               while ( ! ( AV12XMLReader.EOF ) )
               {
                  if ( AV12XMLReader.NodeType == 1 )
                  {
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "Server") == 0 )
                     {
                        AV13V_belnovoXML[(int)(1)-1] = StringUtil.Trim( AV12XMLReader.Value) ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBName") == 0 )
                     {
                        AV13V_belnovoXML[(int)(2)-1] = StringUtil.Trim( AV12XMLReader.Value) ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "UsaDB") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV12XMLReader.Value)), "SIM") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV12XMLReader.Value)), "S") == 0 ) )
                        {
                           AV13V_belnovoXML[(int)(3)-1] = "S" ;
                        }
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBUser") == 0 )
                     {
                        AV13V_belnovoXML[(int)(4)-1] = AV12XMLReader.Value ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBPwd") == 0 )
                     {
                        AV13V_belnovoXML[(int)(5)-1] = AV12XMLReader.Value ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "TESTEBELNOVO") == 0 )
                     {
                        AV13V_belnovoXML[(int)(6)-1] = AV12XMLReader.Value ;
                     }
                     if ( StringUtil.StrCmp(AV12XMLReader.Name, "DBModel") == 0 )
                     {
                        AV13V_belnovoXML[(int)(7)-1] = AV12XMLReader.Value ;
                     }
                  }
                  AV12XMLReader.Read();
               }
               AV12XMLReader.Close();
               // evlavo00d is called only when the file enabled database use.
               if ( StringUtil.StrCmp(AV13V_belnovoXML[(int)(3)-1], "S") == 0 )
               {
                  AV10Instancia = AV13V_belnovoXML[(int)(1)-1] ;
                  AV9DB_Name = AV13V_belnovoXML[(int)(2)-1] ;
                  AV15DB_User = AV13V_belnovoXML[(int)(4)-1] ;
                  AV14DB_Pwd = AV13V_belnovoXML[(int)(5)-1] ;
                  if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
                  {
                     // The password never appears in the debug text; a fixed mask is shown
                     // instead.
                     GXutil.msg( this, AV22Pgmname+" LINHA 77 "+"&Instancia =  "+AV10Instancia+"&DB_Name =  "+AV9DB_Name+" &DB_User = "+AV15DB_User+"  &DB_Pwd = "+"********") ;
                  }
                  if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
                  {
                     // In debug mode the return code starts at 99 before evlavo00d is called.
                     AV16Ret_Conexao = 99 ;
                  }
                  // Operation "X" passes "DESCONECTAR" in the last argument; other operations pass
                  // the message variable, which evlavo00d can fill with its connection message.
                  if ( StringUtil.StrCmp(AV11Operacao, "X") == 0 )
                  {
                     GXt_char1 = "DESCONECTAR" ;
                     new evlavo00d(context, remoteHandle, jContext).execute( ref  AV10Instancia, ref  AV9DB_Name, ref  AV15DB_User, ref  AV14DB_Pwd, ref  AV8ArquivoXML, ref  AV16Ret_Conexao, ref  GXt_char1) ;
                  }
                  else
                  {
                     new evlavo00d(context, remoteHandle, jContext).execute( ref  AV10Instancia, ref  AV9DB_Name, ref  AV15DB_User, ref  AV14DB_Pwd, ref  AV8ArquivoXML, ref  AV16Ret_Conexao, ref  AV18Msg_Conexao) ;
                  }
                  // The message is split at 1-based start positions 1, 101 and 201. For example, a
                  // 250-character message gives 100, 100 and 50 characters, and text past position
                  // 300 is not stored. For operation X, the message variable still holds the empty
                  // string set in initialize.
                  AV13V_belnovoXML[(int)(46)-1] = StringUtil.Substring( AV18Msg_Conexao, 1, 100) ;
                  AV13V_belnovoXML[(int)(47)-1] = StringUtil.Substring( AV18Msg_Conexao, 101, 100) ;
                  AV13V_belnovoXML[(int)(48)-1] = StringUtil.Substring( AV18Msg_Conexao, 201, 100) ;
                  // The return code is formatted with width 10 and no decimals.
                  AV13V_belnovoXML[(int)(49)-1] = StringUtil.Str( (decimal)(AV16Ret_Conexao), 10, 0) ;
               }
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
            {
               GXutil.msg( this, AV22Pgmname+" LINHA 82 "+AV8ArquivoXML) ;
            }
         }
         // Slot 3 is still N when the file is missing or UsaDB did not enable database use, in
         // either operation. Any server and database name read from the file are then replaced.
         if ( StringUtil.StrCmp(AV13V_belnovoXML[(int)(3)-1], "N") == 0 )
         {
            AV13V_belnovoXML[(int)(1)-1] = "LOCAL" ;
            AV13V_belnovoXML[(int)(2)-1] = "DBF" ;
            if ( StringUtil.StrCmp(AV17Debug, "S") == 0 )
            {
               GXutil.msg( this, AV22Pgmname+" LINHA 88 "+AV8ArquivoXML) ;
            }
         }
         // cleanup closes connections only for a standalone instance.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the string fields and the context error code,
      /// and builds a new XML reader with the context's physical path.
      /// </summary>
      public override void initialize( )
      {
         AV8ArquivoXML = "" ;
         AV17Debug = "" ;
         AV22Pgmname = "" ;
         AV12XMLReader = new GXXMLReader(context.GetPhysicalPath());
         AV10Instancia = "" ;
         AV9DB_Name = "" ;
         AV15DB_User = "" ;
         AV14DB_Pwd = "" ;
         GXt_char1 = "" ;
         AV18Msg_Conexao = "" ;
         AV22Pgmname = "EVLAVO00C";
         AV22Pgmname = "EVLAVO00C";
         context.Gx_err = (short)(0);
      }

   }

}
