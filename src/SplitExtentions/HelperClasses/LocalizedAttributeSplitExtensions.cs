/*
 * A description attribute whose text is looked up from a key each time it is read, then wrapped in
 * a fixed prefix and postfix.
 */
using Ac.Mui;

namespace CydeDor.SplitExtentions.HelperClasses
{
  public class LocalizedAttributeSplitExtensions : System.ComponentModel.DescriptionAttribute
  {
    private string _defaultValue;
    private string _postfix;
    private string _prefix;

    public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix) :
      base(displayNameKey)
    {
      _defaultValue = defaultValue;
      _prefix = prefix;
      _postfix = postfix;
    }

    /// <summary>
    /// Empty prefix and postfix leave the looked-up text unwrapped.
    /// </summary>
    public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue) :
      this(displayNameKey, defaultValue, "", "") { }

    /// <summary>
    /// DescriptionValue holds the key passed to the base constructor, not the displayed text.
    /// </summary>
    public override string Description => _prefix + Localization.GetString(DescriptionValue, _defaultValue) + _postfix;
  }
}
