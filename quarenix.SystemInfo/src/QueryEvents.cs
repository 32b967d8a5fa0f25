using System;

namespace quarenix.SystemInfo
{
	/// <summary>
	/// What an audit does besides filling the data set: write it to an XML file (when one is
	/// named) and, unless NoDBSave, store it in the database.
	/// </summary>
	public class InfoOptions
	{
		private string xmlFile;
		private bool noDBSave;

		public InfoOptions(string xmlFile, bool skipDatabase)
		{
			this.xmlFile = xmlFile;
			this.noDBSave = skipDatabase;
		}

		public string XmlFile
		{
			get { return xmlFile; }
		}

		public bool NoDBSave
		{
			get { return noDBSave; }
		}
	}

	public enum QueryStatus
	{
		Start,
		Progress,
		GotDataId,
		End
	}

	public enum ErrorType
	{
		Warning,
		Error
	}

	public class InfoStatusEventArgs : EventArgs
	{
		public QueryStatus CurrentStatus { get; set; }

		public string Message { get; set; }
	}

	public class InfoErrorEventArgs : EventArgs
	{
		public ErrorType TypeOfError { get; set; }

		public string ValueMessage { get; set; }
	}
}
