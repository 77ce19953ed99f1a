using java.sql;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using Model;
namespace GeneXus.Programs
{
    /// <summary>
    /// Window class for this screen; all hosting behaviour comes from GXJWin, and this type adds no
    /// members of its own.
    /// </summary>
    public class pcr05p_wrapper : GeneXus.Windows.GXJWin
    {
        /// <summary>
        /// Passes the window handle and Java model context unchanged to the base constructor.
        /// </summary>
        public pcr05p_wrapper(int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
        {
        }
    }

 }
