											/*
											 * Window wrapper for evlavo66c; its constructor only
											 * passes the handle and model context to GXJWin.
											 */
											using com.genexus;
											using GeneXus.Application;
											using GeneXus.Programs;
											using GeneXus.Utils;
											namespace GeneXus.Programs {
											public class evlavo66c_wrapper : GeneXus.Windows.GXJWin
											{
											public evlavo66c_wrapper( int hnd, com.genexus.ModelContext jContext )
											:base(hnd, jContext)
											{
											}
											}
											}
