/*
 * Defines business exceptions for problems with a user's store membership. Each one carries a
 * single StoreErrorCodes code, is logged at Warning and stores the given name as data. ABP looks
 * up the message for the code in StoreResource.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions
{
    public class UserNotInAnyStoreErrorException : BusinessException
    {
        public UserNotInAnyStoreErrorException(string name)
            : base(code: StoreErrorCodes.UserNotInAnyStoreError,
                 logLevel: LogLevel.Warning)
        {
            // ABP passes the exception data to the localized text as format arguments, so a {name}
            // placeholder in that text receives this value.
            WithData("name", name);
        }
    }

    public class UserNotStoreCustomerErrorException : BusinessException
    {
        public UserNotStoreCustomerErrorException(string name)
           : base(code: StoreErrorCodes.UserNotStoreCustomerError,
                logLevel: LogLevel.Warning)
        {
            WithData("name", name);
        }
    }

    public class UserNotInTheStoreErrorException : BusinessException
    {
        public UserNotInTheStoreErrorException(string name)
           : base(code: StoreErrorCodes.UserNotInTheStoreError,
                logLevel: LogLevel.Warning)
        {
            WithData("name", name);
        }
    }

    public class UserAlreadyInTheStoreErrorException : BusinessException
    {
        public UserAlreadyInTheStoreErrorException(string name)
           : base(code: StoreErrorCodes.UserAlreadyInTheStoreError,
                logLevel: LogLevel.Warning)
        {
            // Same "name" key as in the other exceptions, so their message texts can share one
            // placeholder.
            WithData("name", name);
        }
    }
}
