// Stands in for Unity IAP (UnityEngine.Purchasing) as IAPManager.cs calls it. A billing stand-in that
// answers UNPAID: initialisation succeeds, every purchase fails as cancelled by the user, no product
// has a receipt, and restoring finds nothing. Only UnityPurchasing.TestOnlySetPaid (called by a test
// and by nothing else) makes a product answer paid.
using System;
using System.Collections.Generic;

namespace UnityEngine.Purchasing
{
	public enum ProductType
	{
		Consumable,
		NonConsumable
	}

	public enum PurchaseProcessingResult
	{
		Complete
	}

	public enum InitializationFailureReason
	{
	}

	public enum PurchaseFailureReason
	{
		UserCancelled
	}

	public class ProductDefinition
	{
		public ProductDefinition(string id, ProductType type)
		{
			this.id = id;
			this.type = type;
		}

		public string id { get; private set; }
		public string storeSpecificId { get { return id; } }
		public ProductType type { get; private set; }
	}

	public class Product
	{
		internal Product(ProductDefinition definition)
		{
			this.definition = definition;
		}

		public ProductDefinition definition { get; private set; }
		public bool availableToPurchase { get { return true; } }
		/// <summary>False unless a test marked the product paid.</summary>
		public bool hasReceipt { get { return UnityPurchasing.IsPaid(definition.id); } }
	}

	public class ProductCollection
	{
		readonly List<Product> all = new List<Product>();

		internal void Add(Product product)
		{
			all.Add(product);
		}

		/// <summary>The product with this id, or null.</summary>
		public Product WithID(string id)
		{
			return all.Find(p => p.definition.id == id);
		}
	}

	public class PurchaseEventArgs
	{
		internal PurchaseEventArgs(Product purchasedProduct)
		{
			this.purchasedProduct = purchasedProduct;
		}

		public Product purchasedProduct { get; private set; }
	}

	public interface IStoreListener
	{
		void OnInitializeFailed(InitializationFailureReason error);
		PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args);
		void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason);
		void OnInitialized(IStoreController controller, IExtensionProvider extensions);
	}

	public interface IStoreController
	{
		ProductCollection products { get; }
		void InitiatePurchase(Product product);
	}

	public interface IStoreExtension
	{
	}

	public interface IExtensionProvider
	{
		T GetExtension<T>() where T : IStoreExtension;
	}

	public interface IAppleExtensions : IStoreExtension
	{
		void RestoreTransactions(Action<bool> callback);
	}

	public interface IPurchasingModule
	{
	}

	public class StandardPurchasingModule : IPurchasingModule
	{
		static readonly StandardPurchasingModule instance = new StandardPurchasingModule();

		public static StandardPurchasingModule Instance()
		{
			return instance;
		}
	}

	public class ConfigurationBuilder
	{
		internal readonly List<ProductDefinition> products = new List<ProductDefinition>();

		ConfigurationBuilder()
		{
		}

		public static ConfigurationBuilder Instance(IPurchasingModule first, params IPurchasingModule[] rest)
		{
			return new ConfigurationBuilder();
		}

		public ConfigurationBuilder AddProduct(string id, ProductType type)
		{
			products.Add(new ProductDefinition(id, type));
			return this;
		}
	}

	public static class UnityPurchasing
	{
		static readonly HashSet<string> paidProducts = new HashSet<string>();

		/// <summary>Initialisation always succeeds: the listener's OnInitialized is called at once.</summary>
		public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
		{
			Store store = new Store(listener);
			foreach (ProductDefinition definition in builder.products)
				store.products.Add(new Product(definition));

			listener.OnInitialized(store, store);
		}

		/// <summary>FOR TESTS ONLY: makes the product answer paid (receipt present, purchases succeed).</summary>
		public static void TestOnlySetPaid(string productId)
		{
			paidProducts.Add(productId);
		}

		/// <summary>FOR TESTS ONLY: every product answers unpaid again.</summary>
		public static void TestOnlyClearPaid()
		{
			paidProducts.Clear();
		}

		internal static bool IsPaid(string productId)
		{
			return productId != null && paidProducts.Contains(productId);
		}

		/// <summary>The store: controller, extension provider and Apple extension in one.</summary>
		class Store : IStoreController, IExtensionProvider, IAppleExtensions
		{
			readonly IStoreListener listener;

			public Store(IStoreListener listener)
			{
				this.listener = listener;
				products = new ProductCollection();
			}

			public ProductCollection products { get; private set; }

			/// <summary>Answers at once: OnPurchaseFailed(UserCancelled) unless a test marked the product paid.</summary>
			public void InitiatePurchase(Product product)
			{
				if (product != null && IsPaid(product.definition.id))
					listener.ProcessPurchase(new PurchaseEventArgs(product));
				else
					listener.OnPurchaseFailed(product, PurchaseFailureReason.UserCancelled);
			}

			public T GetExtension<T>() where T : IStoreExtension
			{
				if (this is T)
					return (T)(object)this;
				return default(T);
			}

			/// <summary>Finishes at once; nothing is restored unless a test marked a product paid.</summary>
			public void RestoreTransactions(Action<bool> callback)
			{
				foreach (Product product in productsPaid())
					listener.ProcessPurchase(new PurchaseEventArgs(product));

				if (callback != null)
					callback(true);
			}

			List<Product> productsPaid()
			{
				List<Product> paid = new List<Product>();
				foreach (string id in paidProducts)
				{
					Product product = products.WithID(id);
					if (product != null)
						paid.Add(product);
				}
				return paid;
			}
		}
	}
}
