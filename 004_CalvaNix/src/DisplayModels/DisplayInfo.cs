/*
 * Pairs a title with a description. The constructor sets both, and the properties read and replace
 * them without checks, so either value may be null. Because the class is internal, only this
 * assembly can use it.
 */
namespace DisplayModels
{
	/// <summary>
	/// 标题与描述
	/// </summary>
	internal class DisplayInfo
	{
		private string _title;
		private string _description;

		/// <summary>
		/// 标题
		/// </summary>
		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		/// 描述
		/// </summary>
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="title">标题</param>
		/// <param name="description">描述</param>
		public DisplayInfo(string title, string description)
		{
			_title = title;
			_description = description;
		}
	}
}
