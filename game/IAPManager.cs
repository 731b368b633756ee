using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using System;
using System.Collections;
using UnityEngine.SceneManagement;

/// <summary>
/// Lives for the whole session and owns the single unlock product. Other code listens for the
/// purchase result through OnPurchaseSuccess and OnPurchaseFail, and for panel visibility through
/// OnVisibilityChange.
/// </summary>
public class IAPManager : MonoBehaviour, IStoreListener
{
    
    // Events
    public delegate void IAPVisibilityEvent(bool visible);
    /// <summary>
    /// This event is static, so listeners get visibility changes without holding a reference to the
    /// instance.
    /// </summary>
    public static event IAPVisibilityEvent OnVisibilityChange;
    public GameManager.GameManagerEvent OnPurchaseSuccess;
    public GameManager.GameManagerEvent OnPurchaseFail;

    // Other IAP References
    public Button BtPurchase;
    public Button BtCancel;
    private CanvasGroup canvasGroup;
    private FrameOptions fOpt;
    private bool visible;

    // Store Controller
    private static IStoreController m_StoreController;          // The Unity Purchasing system.
    /// <summary>
    /// These fields are static so a second instance skips store initialization in Start and reuses
    /// the existing controller.
    /// </summary>
    private static IExtensionProvider m_StoreExtensionProvider; // The store-specific Purchasing subsystems.

    // Product ID for core game access
    public static string kProductIDNonConsumable = "com.zalvabex.tldce2.fullaccess";

    // Local var to store unlock state
    private bool unlocked = false;

    # region Awake

    public void Awake()
    {
        canvasGroup = GetComponent<CanvasGroup>();
        // The manager must outlive scene loads, because purchase callbacks can arrive after the
        // scene that opened the panel is gone.
        DontDestroyOnLoad(this.gameObject);
        // The panel starts hidden. This also raises OnVisibilityChange(false) once at startup.
        setVisible(false);
        StartCoroutine(waitForSavegameAndCheck());
    }

    /// <summary>
    /// The options frame may not exist yet, so this polls every 0.25 seconds until one is found. It
    /// subscribes only once.
    /// </summary>
    IEnumerator subscribeToRestorePurchasesButton()
    {
        Debug.Log("IAPManager: subscribeToRestorePurchasesButton (begin).");
        fOpt = null;
        while (fOpt == null)
        {
            yield return new WaitForSeconds(0.25f);
            fOpt = FindObjectOfType<FrameOptions>();
        }
        fOpt.OnRestorePurchases += frameOptions_RestorePurchases;

        Debug.Log("IAPManager: subscribeToRestorePurchasesButton (end).");
    }

    /// <summary>
    /// The saved unlock can only be read once GameManager reports Ready. The loop polls every 0.25
    /// seconds until then.
    /// </summary>
    IEnumerator waitForSavegameAndCheck()
    {
        while (!GameManager.Instance.Ready)
        {
            yield return new WaitForSeconds(0.25f);
        }
        bool statPresent = GameManager.Instance.Stats.GetStatBool("IAP_PURCHASED");
        if (statPresent)
        {
            Debug.Log("IAPManager: waitForSavegameAndCheck (statpresent).");

            unlocked = true;
            if (OnPurchaseSuccess != null)
            {
                OnPurchaseSuccess();
            }
            // This polls for the options frame so its purchase entry can be turned off. The loop
            // does nothing if fOpt is already set.
            while (fOpt == null)
            {
                yield return new WaitForSeconds(0.25f);
                fOpt = FindObjectOfType<FrameOptions>();
                if (fOpt != null)
                    fOpt.DisableIAP();
            }
        }
    }

    private void frameOptions_RestorePurchases()
    {
        RestorePurchases();
    }

    # endregion

    // 1) Start the Store Controller
    void Start()
    {
        Debug.Log("IAPManager: Start (begin).");
        if (m_StoreController == null)
        {
            InitializePurchasing();
        }
        StartCoroutine(subscribeToRestorePurchasesButton());
        Debug.Log("IAPManager: Start (end).");
    }

    // 2) Setup Store Controller
    public void InitializePurchasing()
    {
        Debug.Log("IAPManager: InitializePurchasing (begin).");
        // A repeated call does nothing once both store references are set.
        if (IsInitialized())
        {
            Debug.Log("IAPManager: InitializePurchasing (already initialized!).");
            return;
        }
        Debug.Log("IAPManager: InitializePurchasing (initializign).");
        var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());
        // The store is configured with exactly one product, the non-consumable unlock.
        builder.AddProduct(kProductIDNonConsumable, ProductType.NonConsumable);
        // The result arrives asynchronously through OnInitialized or OnInitializeFailed.
        UnityPurchasing.Initialize(this, builder);
        Debug.Log("IAPManager: InitializePurchasing (end).");
    }

    private bool IsInitialized()
    {
        // OnInitialized assigns the extension provider last, so this stays false until that
        // callback has finished.
        return m_StoreController != null && m_StoreExtensionProvider != null;
    }

    /// <summary> 
    /// 3.1) Purchases Non-Consumable, Consumable and Subscriptoin
    /// </summary>
    public void BuyNonConsumable()
    {
        Debug.Log("IAPManager: BuyNonConsumable (begin).");
        BuyProductID(kProductIDNonConsumable);
        Debug.Log("IAPManager: BuyNonConsumable (end).");
    }


   /// <summary> 
    /// 3.2) Activates the purchase process for an item, subscription or otherwise.
    /// </summary>
    void BuyProductID(string productId)
    {
        // If Purchasing has been initialized ...
        if (IsInitialized())
        {
            Debug.Log("IAPManager: BuyNonConsumable (begin).");
            // ... look up the Product reference with the general product identifier and the Purchasing system's products collection.
            Product product = m_StoreController.products.WithID(productId);

            // If the look up found a product for this device's store and that product is ready to be sold ... 
            if (product != null && product.availableToPurchase)
            {
                Debug.Log(string.Format("Purchasing product asychronously: '{0}'", product.definition.id));
                // ... buy the product. Expect a response either through ProcessPurchase or OnPurchaseFailed asynchronously.
                m_StoreController.InitiatePurchase(product);
                Debug.Log("IAPManager: BuyNonConsumable (purchase initialized).");
            }
            // Otherwise ...
            else
            {
                // ... report the product look-up failure situation  
                Debug.Log("BuyProductID: FAIL. Not purchasing product, either is not found or is not available for purchase");
                // The button is re-enabled here because no purchase callback will follow to do it.
                enablePurchase(true);
            }
        }
        // Otherwise ...
        else
        {
            // ... report the fact Purchasing has not succeeded initializing yet. Consider waiting longer or retrying initialization.
            Debug.Log("BuyProductID FAIL. Not initialized.");
            enablePurchase(true);
        }
        Debug.Log("IAPManager: BuyNonConsumable (end).");
    }

    // Restore purchases previously made by this customer. Some platforms automatically restore purchases, like Google. 
    // Apple currently requires explicit purchase restoration for IAP.
    public void RestorePurchases()
    {
        // If Purchasing has not yet been set up ...
        if (!IsInitialized())
        {
            // ... report the situation and stop restoring. Consider either waiting longer, or retrying initialization.
            Debug.Log("RestorePurchases FAIL. Not initialized.");
            // The request is dropped, not queued. The player has to trigger it again after
            // initialization.
            return;
        }

        // If we are running on an Apple device ... 
        if (Application.platform == RuntimePlatform.IPhonePlayer ||
            Application.platform == RuntimePlatform.OSXPlayer)
        {
            // ... begin restoring purchases
            Debug.Log("IAPManager: RestorePurchases (is iOS).");

            // Fetch the Apple store-specific subsystem.
            var apple = m_StoreExtensionProvider.GetExtension<IAppleExtensions>();
            // Begin the asynchronous process of restoring purchases. Expect a confirmation response in 
            // the Action<bool> below, and ProcessPurchase if there are previously purchased products to restore.
            apple.RestoreTransactions((result) => {
                // The first phase of restoration. If no more responses are received on ProcessPurchase then 
                // no purchases are available to be restored.
                Debug.Log("IAPManager: RestorePurchases continuing: " + result + ". If no further messages, no purchases available to restore.");
            });
        }
        // Otherwise ...
        else
        {
            // We are not running on an Apple device. No work is necessary to restore purchases.
            Debug.Log("IAPManager: RestorePurchases FAIL. Not supported on this platform. Current = " + Application.platform);
        }
    }

    // 
    // --- IStoreListener
    //


    /// <summary>
    /// 4) Called when Unity IAP is ready to make purchases.
    /// </summary>
    public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {
        Debug.Log("IAPManager: OnInitialized: PASS");
        m_StoreController = controller;

        // Unity Auto Restore
        if (!unlocked)
        {
            Debug.Log("IAPManager: OnInitialized: Game not yet unlocked.");
            // Other platforms report earlier purchases as a receipt on the product, so the unlock
            // is restored here. Apple platforms need RestorePurchases instead.
            if (!(Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.OSXPlayer))
            {
                Debug.Log("IAPManager: OnInitialized: Platform is not iOS.");
                // Restore purchases and see if we have a receipt
                if (m_StoreController.products.WithID(kProductIDNonConsumable).hasReceipt)
                {
                    Debug.Log("IAPManager: OnInitialized: Has receipt, auto-restoring purchase.");
                    unlocked = true;
                    if (OnPurchaseSuccess != null)
                    {
                        OnPurchaseSuccess();
                    }
                    // The stat can only be written once the save data is ready, so writing it is
                    // deferred to a coroutine.
                    StartCoroutine(waitForSavegameUnlock());
                    Debug.Log("IAPManager: OnInitialized: Has receipt, purchase restored.");
                }
            }
        }
        m_StoreExtensionProvider = extensions;
    }

    IEnumerator waitForSavegameUnlock()
    {
        Debug.Log("IAPManager: waitForSavegameUnlock (begin).");
        while (!GameManager.Instance.Ready)
        {
            yield return new WaitForSeconds(0.25f);
        }
        // The stat is only set here. Unlike ProcessPurchase, this path does not call SaveStats.
        GameManager.Instance.Stats.SetStatBool("IAP_PURCHASED", true);
        Debug.Log("IAPManager: waitForSavegameUnlock (end).");
    }

    public void OnInitializeFailed(InitializationFailureReason error)
    {
        Debug.Log("IAPManager: OnInitializeFailed InitializationFailureReason:" + error);
        enablePurchase(true);
    }


    public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
    {
        Debug.Log("IAPManager: ProcessPurchase (begin).");
        if (String.Equals(args.purchasedProduct.definition.id, kProductIDNonConsumable, StringComparison.Ordinal))
        {
            Debug.Log(string.Format("IAPManager: ProcessPurchase: PASS. Product: '{0}'", args.purchasedProduct.definition.id));
            unlocked = true;
            // The stat is written and saved before listeners are notified, so they see a persisted
            // unlock.
            GameManager.Instance.Stats.SetStatBool("IAP_PURCHASED", true);
            GameManager.Instance.Savegame.SaveStats();
            Debug.Log("IAPManager: ProcessPurchase (stat saved).");
            if (fOpt != null)
            {
                fOpt.DisableIAP();
                Debug.Log("IAPManager: ProcessPurchase (fOtp.DisableIAP).");
            }
            setVisible(false);
            if (OnPurchaseSuccess != null)
            {
                OnPurchaseSuccess();
            }
            Debug.Log("IAPManager: ProcessPurchase (client code notified success).");
        }
        else
        {
            Debug.Log(string.Format("IAPManager: ProcessPurchase: FAIL. Unrecognized product: '{0}'", args.purchasedProduct.definition.id));
            setVisible(false);
            if (OnPurchaseFail != null)
            {
                OnPurchaseFail();
            }
            Debug.Log("IAPManager: ProcessPurchase (client code notified success).");
        }
        Debug.Log("IAPManager: ProcessPurchase (re-renabling buttons).");
        enablePurchase(true);

        Debug.Log("IAPManager: ProcessPurchase (end).");

        // Complete tells Unity IAP the transaction is finished, so the store will not deliver it
        // again. Unrecognized products are completed as well.
        return PurchaseProcessingResult.Complete;
    }

    /// <summary>
    /// Called when a purchase fails. 
    /// </summary> 
    public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
    {
        Debug.Log(string.Format("IPAManager: OnPurchaseFailed: FAIL. Product: '{0}', PurchaseFailureReason: {1}",
            product.definition.storeSpecificId,
            failureReason));
        setVisible(false);
        if (OnPurchaseFail != null)
        {
            OnPurchaseFail();
        }
        Debug.Log("IAPManager: ProcessPurchase (re-renabling buttons).");
        enablePurchase(true);
        Debug.Log("IAPManager: OnPurchaseFailed (end).");
    }

    public bool Unlocked
    {
        get
        {
            return unlocked;
        }
    }

    #region UI

    public void Show()
    {
        setVisible(true);
    }

    public void BtnPurchase_Click()
    {
        BuyNonConsumable();

        // This runs after BuyNonConsumable, so it overrides any re-enable from a failed lookup.
        // The button comes back after 2 seconds whatever the outcome.
        StartCoroutine(DisablePurchaseButton());
    }

    public void BtnCancel_Click()
    {
        // A cancel is reported to listeners as a failed purchase.
        enableButtons(true);
        setVisible(false);
        if (OnPurchaseFail != null)
        {
            OnPurchaseFail();
        }
    }

    private void setVisible(bool enabled)
    {
        // Listeners are notified before the canvas actually changes.
        if (OnVisibilityChange != null)
            OnVisibilityChange(enabled);
        canvasGroup.alpha = enabled ? 1 : 0;
        canvasGroup.interactable = enabled;
        // Turning off raycast blocking keeps the invisible panel from catching clicks meant for
        // the scene behind it.
        canvasGroup.blocksRaycasts = enabled;
    }

    public void enablePurchase(bool enabled)
    {
        // Only the purchase button is toggled. The cancel button stays usable.
        BtPurchase.enabled = enabled;
    }

    private void enableButtons(bool enabled)
    {
        BtCancel.enabled = enabled;
        BtPurchase.enabled = enabled;
    }

    #endregion





    #region Monetization Tuning
    public IEnumerator DisablePurchaseButton() {
        Debug.Log("Disabling IAP Purchase Button");
        enablePurchase(false);
        yield return new WaitForSeconds(2.0f);
        enablePurchase(true);
        Debug.Log("Enabling IAP Purchase Button");
    }

    #endregion
}
