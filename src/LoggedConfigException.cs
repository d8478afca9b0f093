/*
 * Defines a configuration error exception that carries a message and, optionally, the exception
 * that caused it, both passed unchanged to ApplicationException.
 */
namespace DalleRex.CommonData {

  using System;

  /******************************************************************
   * Config exception class
  ******************************************************************/
  public class LoggedConfigException : ApplicationException {
    
    /************************** CONSTRUCTORS *******************/
    public LoggedConfigException(String strMessage) : base(strMessage) {}

    /// <summary>
    /// Stores innerException as InnerException, so a lower-level failure can be wrapped without
    /// losing its own details.
    /// </summary>
    public LoggedConfigException(String strMessage, Exception innerException) : base(strMessage, innerException) {}

  }
}
