/*
 * Defines the in-app purchase interface and the callback delegates it reports through. It is set
 * up with Init and a public key and closed with Shutdown; Buy and RequestProductData report back
 * through success and error callbacks, and RestoreTransactions through a parameterless completion
 * callback.
 */
using System.Collections.Generic;

public delegate void ISolnoLioInAppOnSuccess(string productId, string receipt, int quantity);
public delegate void ISolnoLioInAppOnError(string error);
public delegate void ISolnoLioInAppProductInfo(List<SolnoLioProductInfo> productInfo);
public delegate void ISolnoLioInAppRestoreSuccess();
public delegate  void ISolnoLioInApRestorePurchasesDone();

public interface ISolnoLioInApp
{
    void Init(string publicKey);

    void Shutdown();

    bool CanMakePayments();

    /// <summary>
    /// onCancel reuses the error delegate type, so a cancel handler also receives a string.
    /// </summary>
    void Buy(string id, int quantity, ISolnoLioInAppOnSuccess onSuccess, ISolnoLioInAppOnError onError, ISolnoLioInAppOnError onCancel);

    string[] GetAllTransactions();

    string[] GetAllTransactionsReceipts();

    void ClearTransactions();

    bool IsInAppPurchased(string id);

    void RequestProductData(string id, ISolnoLioInAppProductInfo onProductInfo, ISolnoLioInAppOnError onError);

    void RestoreTransactions(ISolnoLioInApRestorePurchasesDone cb);

}
