/*
 * PRILALIOCalc: the inlet computation behind CalibrationItem.Calc (PRILALIOCalib) and
 * AlternativeItem.Calc (PRILALIOCalc). Every argument is passed by reference.
 *
 * The lumped-parameter inlet model (Keulegan): the ocean tide drives the flow through the
 * channel, whose friction and entrance/exit losses set the velocity, and the bay fills and
 * empties by continuity. Escoffier's diagram sweeps the channel area and compares the
 * calculated maximum velocity with the equilibrium velocity of Jarrett's relation
 * A = C * P^N between channel area and tidal prism.
 */
#include <math.h>

#define STEPS 960      /* steps per tidal period */
#define PERIODS 5      /* the last period is the result */
#define SAMPLE 10      /* a sample every 10th step: 97 samples */
#define AREAS 200      /* areas swept for the stability diagram */

typedef struct {
	double as1, as2, sigma, abm, area, g, friction;
} inlet;

static double ocean_tide(const inlet *in, double t)
{
	return in->as1 * sin(in->sigma * t) + in->as2 * sin(2 * in->sigma * t);
}

static double velocity(const inlet *in, double t, double eta_b)
{
	double head = ocean_tide(in, t) - eta_b;
	double v = sqrt(2 * in->g * fabs(head) / in->friction);
	return head < 0 ? -v : v;
}

static double bay_rate(const inlet *in, double t, double eta_b)
{
	return in->area * velocity(in, t, eta_b) / in->abm;
}

/* Integrates the bay tide over PERIODS periods; returns the largest |V| over the last one,
   fills the samples (when eta_s is not null) and the bay tide amplitude. */
static double run(double as1, double as2, double ac, double abm, double k_en, double k_ex,
	double lc, double n, double rc, double period, int units,
	double *eta_s, double *eta_b, double *t, double *vc, double *ab1)
{
	double km = units == 1 ? 1.486 : 1.0;
	double dt = period / STEPS;
	double eta = 0, max_v = 0, max_b = -HUGE_VAL, min_b = HUGE_VAL;
	inlet in;
	int step, first = (PERIODS - 1) * STEPS;

	in.as1 = as1;
	in.as2 = as2;
	in.sigma = 2 * M_PI / period;
	in.abm = abm;
	in.area = ac;
	in.g = units == 1 ? 32.17 : 9.81;
	in.friction = k_en + k_ex + 2 * in.g * n * n * lc / (km * km * pow(rc, 4.0 / 3.0));

	for (step = 0; step <= PERIODS * STEPS; step++) {
		double time = step * dt;
		if (step >= first) {
			double v = velocity(&in, time, eta);
			int i = (step - first) / SAMPLE;
			if (fabs(v) > max_v) max_v = fabs(v);
			if (eta > max_b) max_b = eta;
			if (eta < min_b) min_b = eta;
			if (eta_s != 0 && (step - first) % SAMPLE == 0) {
				t[i] = i * period / (STEPS / SAMPLE) / 3600;
				eta_s[i] = ocean_tide(&in, time);
				eta_b[i] = eta;
				vc[i] = v;
			}
		}
		if (step < PERIODS * STEPS) {
			double k1 = bay_rate(&in, time, eta);
			double k2 = bay_rate(&in, time + dt / 2, eta + dt / 2 * k1);
			double k3 = bay_rate(&in, time + dt / 2, eta + dt / 2 * k2);
			double k4 = bay_rate(&in, time + dt, eta + dt * k3);
			eta += dt / 6 * (k1 + 2 * k2 + 2 * k3 + k4);
		}
	}
	if (ab1 != 0) *ab1 = (max_b - min_b) / 2;
	return max_v;
}

/* Jarrett's all-inlets coefficient and exponent for the coast, unless both are given. */
static void jarrett(int units, int coast, double *aj, double *exp)
{
	static const double c_ft[] = {5.77e-5, 3.51e-4, 7.77e-6};
	static const double n[] = {0.95, 0.86, 1.10};
	if (*aj > 0 && *exp > 0)
		return;
	*exp = n[coast];
	*aj = units == 1 ? c_ft[coast] : c_ft[coast] * 0.3048 * 0.3048 / pow(0.3048, 3 * n[coast]);
}

/* Sweeps the channel area; returns the stable equilibrium area, 0 where the curves do not cross. */
static double sweep(double as1, double as2, double ac, double abm, double k_en, double k_ex,
	double lc, double n, double period, int units, double width, double aj, double exp,
	double *ac_max, double *vc_max, double *vm_eq)
{
	double eqarea = 0, last_area = 0, last_diff = 0;
	int i;
	for (i = 0; i < AREAS; i++) {
		double area = ac * (i + 1) / 100;
		double vmax = run(as1, as2, area, abm, k_en, k_ex, lc, n, area / width, period, units, 0, 0, 0, 0, 0);
		double prism = pow(area / aj, 1 / exp);
		double veq = M_PI * prism / (period * area);
		double diff = vmax - veq;
		if (ac_max != 0) {
			ac_max[i] = area;
			vc_max[i] = vmax;
			vm_eq[i] = veq;
		}
		if (i > 0 && last_diff >= 0 && diff < 0)
			eqarea = last_area + (area - last_area) * last_diff / (last_diff - diff);
		last_area = area;
		last_diff = diff;
	}
	return eqarea;
}

void PRILALIOCalc(double *as1, double *as2, double *Ac, double *Abm, double *k_en, double *k_ex,
	double *Lc, double *n, double *Rc, double *T, int *units, int *coast,
	double *Ac_max, double *Vc_max, double *Vm_eq,
	double *eta_s, double *eta_b, double *t, double *width,
	double *ab1, double *Vc, double *chanvel, double *eqarea, double *aj, double *exp)
{
	jarrett(*units, *coast, aj, exp);
	*chanvel = run(*as1, *as2, *Ac, *Abm, *k_en, *k_ex, *Lc, *n, *Rc, *T, *units, eta_s, eta_b, t, Vc, ab1);
	*eqarea = sweep(*as1, *as2, *Ac, *Abm, *k_en, *k_ex, *Lc, *n, *T, *units, *width, *aj, *exp, Ac_max, Vc_max, Vm_eq);
}

void PRILALIOCalib(double *as1, double *as2, double *Ac, double *Abm, double *k_en, double *k_ex,
	double *Lc, double *n, double *Rc, double *T, int *units, int *coast,
	double *eta_s, double *eta_b, double *t, double *width,
	double *ab1, double *Vc, double *chanvel, double *eqarea, double *aj, double *exp)
{
	PRILALIOCalc(as1, as2, Ac, Abm, k_en, k_ex, Lc, n, Rc, T, units, coast, 0, 0, 0,
		eta_s, eta_b, t, width, ab1, Vc, chanvel, eqarea, aj, exp);
}
