/*
 * Holds the error code strings in the form "Store:NNNNN". Their prefix has to match the namespace
 * mapped to StoreResource.
 */
namespace QuaviNia.TaldeTia.Store;

public static class StoreErrorCodes
{

    public const string ModuleName = "Store";

    public const string UserNotInAnyStoreError = "Store:00001";

    public const string UserNotStoreCustomerError = "Store:00002";

    public const string UserNotInTheStoreError = "Store:00003";

    public const string UserAlreadyInTheStoreError = "Store:00004";
}
